using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // ECU settings of the Setup, Switchover and Additional pages.
        byte Dcold;
        byte Dwarm;
        byte SwitchoverPress;
        UInt16 RPMGtoP;
        UInt16 RPMPtoG;
        UInt16 RPMGtoPIdle;
        int Timer_DcoldDwarm;
        int Timer_PressPr;
        int Timer_TempPr;
        int Timer_RPMGtoP;
        int Timer_RPMPtoG;
        int Timer_TimeCyl;
        int Timer_StartPulse;
        int Timer_SecPPH;
        int Timer_MilSecPPH;
        int Timer_SensorLevel;
        int Timer_Overlap;
        int Timer_PWM;
        int Timer_HtoS;
        int Timer_IgnGAS;
        int Timer_SLDelay;
        bool FL_SLSet;
        byte Curr_Sensor;
        byte Available_Sensor;
        string[] TempSensorArr = new string[8];
        string[] PressureSensorArr = new string[8];
        bool FL_Read_Fuel;
        int BrCyl;
        int PowerHP;
        bool FL_PowerSelect;
        public static bool FL_RPM2;
        public static bool FL_FG;
        public static int CBC_SI = -1;
        public static int CBP_SI;
        public static int CBR_SI = -1;
        bool FL_DonotSend_Fuel;
        bool FL_DonotSend_NUDPPH;
        bool FL_DonotSend_RPM2;
        bool FL_DonotSend_TempS;
        bool FL_DonotSend_Together;
        bool FL_DonotSend_UseMAP;
        bool FL_DontSend_Cyl;
        bool FL_DontSend_HP;
        bool FL_DontSend_LambdaType;
        bool FL_DontSend_Rail;
        bool FL_DontSend_Reducer;

        void DispDcoldDwarm() { }

        void DispPressPr() { }

        /// <summary>Sends each changed value once its Timer_* runs out; called by timer1_Tick.</summary>
        void SettingsTick() { }

        private void buttonDcoldM_Click(object sender, EventArgs e) { }
        private void buttonDcoldP_Click(object sender, EventArgs e) { }
        private void buttonDwarmM_Click(object sender, EventArgs e) { }
        private void buttonDwarmP_Click(object sender, EventArgs e) { }
        private void buttonPressPrM_Click(object sender, EventArgs e) { }
        private void buttonPressPrP_Click(object sender, EventArgs e) { }
        private void buttonTempPrM_Click(object sender, EventArgs e) { }
        private void buttonTempPrP_Click(object sender, EventArgs e) { }
        private void buttonStartPulseM_Click(object sender, EventArgs e) { }
        private void buttonStartPulseP_Click(object sender, EventArgs e) { }
        private void buttonRPMGtoPM_Click(object sender, EventArgs e) { }
        private void buttonRPMGtoPP_Click(object sender, EventArgs e) { }
        private void buttonRPMPtoGM_Click(object sender, EventArgs e) { }
        private void buttonRPMPtoGP_Click(object sender, EventArgs e) { }
        private void buttonTimeCylM_Click(object sender, EventArgs e) { }
        private void buttonTimeCylP_Click(object sender, EventArgs e) { }
        private void buttonMilSecPPHM_Click(object sender, EventArgs e) { }
        private void buttonMilSecPPHP_Click(object sender, EventArgs e) { }
        private void buttonMinGASTimeM_Click(object sender, EventArgs e) { }
        private void buttonMinGASTimeP_Click(object sender, EventArgs e) { }
        private void buttonIgnGASM_Click(object sender, EventArgs e) { }
        private void buttonIgnGASP_Click(object sender, EventArgs e) { }
        private void buttonHtoSM_Click(object sender, EventArgs e) { }
        private void buttonHtoSP_Click(object sender, EventArgs e) { }
        private void buttonOverlapM_Click(object sender, EventArgs e) { }
        private void buttonOverlapP_Click(object sender, EventArgs e) { }
        private void buttonPWMM_Click(object sender, EventArgs e) { }
        private void buttonPWMP_Click(object sender, EventArgs e) { }
        private void buttonRPMGtoPMIdle_Click(object sender, EventArgs e) { }
        private void buttonRPMGtoPPIdle_Click(object sender, EventArgs e) { }
        private void buttonSecPPHM_Click(object sender, EventArgs e) { }
        private void buttonSecPPHP_Click(object sender, EventArgs e) { }
        private void buttonSelfCleaningM_Click(object sender, EventArgs e) { }
        private void buttonSelfCleaningP_Click(object sender, EventArgs e) { }
        private void buttonPressType_Click(object sender, EventArgs e) { }
        private void trackBarDcold_Scroll(object sender, EventArgs e) { }
        private void trackBarDwarm_Scroll(object sender, EventArgs e) { }
        private void trackBarPressSwitch_Scroll(object sender, EventArgs e) { }
        private void trackBarPressSwitch_ValueChanged(object sender, EventArgs e) { }
        private void trackBarTempSwitch_ValueChanged(object sender, EventArgs e) { }
        private void trackBarStartPulse_ValueChanged(object sender, EventArgs e) { }
        private void trackBarRPMGtoP_ValueChanged(object sender, EventArgs e) { }
        private void trackBarRPMPtoG_ValueChanged(object sender, EventArgs e) { }
        private void trackBarTimeCyl_ValueChanged(object sender, EventArgs e) { }
        private void trackBarMilSecPPH_ValueChanged(object sender, EventArgs e) { }
        private void trackBarMinGASTime_ValueChanged(object sender, EventArgs e) { }
        private void trackBarIgnGAS_ValueChanged(object sender, EventArgs e) { }
        private void trackBarHtoS_ValueChanged(object sender, EventArgs e) { }
        private void trackBarOverlap_ValueChanged(object sender, EventArgs e) { }
        private void trackBarPWM_ValueChanged(object sender, EventArgs e) { }
        private void trackBarRPMGtoPIdle_ValueChanged(object sender, EventArgs e) { }
        private void trackBarSelfCleaning_ValueChanged(object sender, EventArgs e) { }
        private void trackBarReserve_ValueChanged(object sender, EventArgs e) { }
        private void trackBarOneFour_ValueChanged(object sender, EventArgs e) { }
        private void trackBarTwoFour_ValueChanged(object sender, EventArgs e) { }
        private void trackBarThreeFour_ValueChanged(object sender, EventArgs e) { }
        private void trackBarSecPPH_ValueChanged(object sender, EventArgs e) { }
        private void comboBoxCyl_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxPower_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxFuelType_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxLambdaType_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxTempS_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxPressureSensor_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxSensorLevel_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxReducer_SelectedIndexChanged(object sender, EventArgs e) { }
        private void comboBoxRail_SelectedIndexChanged(object sender, EventArgs e) { }
        private void checkBoxRPM2_CheckedChanged(object sender, EventArgs e) { }
        private void checkBoxTogether_CheckedChanged(object sender, EventArgs e) { }
        private void checkBoxFG_CheckedChanged(object sender, EventArgs e) { }
        private void checkBoxOpenGI_CheckedChanged(object sender, EventArgs e) { }
        private void numericUpDownPPH_ValueChanged(object sender, EventArgs e) { }
    }
}
