/*
 * Keeps the program's copy of the ECU's setup values and turns user edits on sliders, buttons,
 * combo boxes and check boxes into command frames for TX_ISR. Most slider handlers only fill bytes
 * of a shared command array and set a Timer_* countdown to 5. SettingsTick, run by timer1_Tick,
 * counts each armed countdown down and sends its frame when it reaches zero, so a run of quick
 * changes goes out as one frame carrying the last value. A few controls send at once instead.
 * Their handlers are held back either by a FL_DonotSend/FL_DontSend flag or by a marker byte in
 * their command array while the ECU's own value is being applied. The plus and minus buttons only
 * move a bar one step within its limits, and the bar's ValueChanged handler does the rest.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // ECU settings of the Setup, Switchover and Additional pages.
        // Until the ECU's settings block comes, the sliders' first value (their Minimum).
        byte Dcold = 1;
        byte Dwarm = 1;
        byte SwitchoverPress = 1;
        UInt16 RPMGtoP;
        UInt16 RPMPtoG;
        UInt16 RPMGtoPIdle;
        /// <summary>
        /// Send countdowns, counted in SettingsTick calls: 0 means nothing is pending, and setting
        /// one to 5 restarts the wait so only the last value of a burst is sent.
        /// </summary>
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
        /// <summary>
        /// comboBoxTempS items are looked up in this array by Array.IndexOf, and the position plus
        /// one is the sensor number put in Cmd10.
        /// </summary>
        string[] TempSensorArr = { "Sensor 1", "Sensor 2", "Sensor 3", "Sensor 4", "Sensor 5", "Sensor 6", "Sensor 7", "Sensor 8" };
        string[] PressureSensorArr = { "VPS 04-Press.", "AA-612", "Sensor 3" };
        // Level-sensor types 1..5, then type 4 with the three threshold sets RX_ISR's 0x97 knows.
        object[] SensorLevelArr = { "Type 1", "Type 2", "Type 3", "Type 4", "Type 5", "Type 4 A", "Type 4 B", "Type 4 C" };
        /// <summary>
        /// One row each for "Type 4 A", "Type 4 B" and "Type 4 C" (combo indices 5, 6 and 7, so row
        /// = index - 5); columns are the values for trackBarReserve, trackBarOneFour,
        /// trackBarTwoFour and trackBarThreeFour.
        /// </summary>
        byte[,] SensorLevelSet = { { 181, 102, 59, 15 }, { 82, 59, 39, 12 }, { 158, 99, 50, 11 } };
        /// <summary>
        /// False until the first SettingsTick, which does the one-time label fill and then sets it.
        /// </summary>
        bool FL_SettingsInit;
        bool FL_Read_Fuel;
        int BrCyl;
        int PowerHP;
        bool FL_PowerSelect;
        public static bool FL_RPM2;
        public static bool FL_FG;
        public static int CBC_SI = -1;
        public static int CBP_SI = -1;
        public static int CBR_SI = -1;
        /// <summary>
        /// While one of these is set, its handler updates the display but sends nothing; the Cyl,
        /// HP and Rail flags are one-shot, cleared by the handler that sees them and on every
        /// SettingsTick.
        /// </summary>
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

        // Writes of values the ECU reports in a 0x85 block: Cmd11 puts one byte of the 16-byte
        // settings block ([2] Dcold, [3] Dwarm, [11] switchover pressure), Cmd12 one byte of the
        // 7-byte fuel block (RPM/2, fuel, power, cylinders, lambda, reducer, rail); Cmd13 is the
        // switchover temperature as the raw sensor byte that 0x81 reports.
        byte[] Cmd11 = { 0x11, 0x02, 0x00, 0x00 };
        /// <summary>
        /// In every frame here the second byte matches the number of bytes after it: two for Cmd11
        /// and Cmd12, one for Cmd13.
        /// </summary>
        byte[] Cmd12 = { 0x12, 0x02, 0x00, 0x00 };
        byte[] Cmd13 = { 0x13, 0x01, 0x00 };

        void DispDcoldDwarm()
        {
            // Setting Value from code raises no Scroll event, so redrawing here does not arm
            // Timer_DcoldDwarm again; the buttons keep Dcold and Dwarm in 1..100.
            trackBarDcold.Value = Dcold;
            trackBarDwarm.Value = Dwarm;
            labelDcold.Text = Convert.ToString(Dcold) + " sec";
            labelDwarm.Text = Convert.ToString(Dwarm) + " sec";
        }

        // The switchover pressure is shown on the scale of the gas pressure in the live data.
        void DispPressPr()
        {
            trackBarPressSwitch.Value = SwitchoverPress;
            // Example: SwitchoverPress 128 with PressureConst 7 gives 128 * 7 / 255 ≈ 3.51, then
            // Press_Type (0 or 1) is taken off, showing 3.51 or 2.51; with any other
            // PressureConst, 1 is added only when Press_Type is 0.
            double Press = SwitchoverPress * (double)PressureConst / 255;
            if (PressureConst == 7) Press -= Press_Type; else if (Press_Type == 0) Press++;
            labelPressPr.Text = Press.ToString("0.00") + " bar";
        }

        /// <summary>Sends each changed value once its Timer_* runs out; called by timer1_Tick.</summary>
        void SettingsTick()
        {
            if (!FL_SettingsInit)
            {
                FL_SettingsInit = true;
                // The Items check keeps the level-sensor list from being filled twice.
                if (comboBoxSensorLevel.Items.Count == 0) comboBoxSensorLevel.Items.AddRange(SensorLevelArr);
                // A value from the ECU equal to a bar's first value changes nothing, so these labels,
                // which their RX_ISR case leaves alone, are filled once here.
                trackBarStartPulse_ValueChanged(null, null);
                trackBarRPMGtoP_ValueChanged(null, null);
                trackBarRPMPtoG_ValueChanged(null, null);
                trackBarMilSecPPH_ValueChanged(null, null);
                trackBarOverlap_ValueChanged(null, null);
                trackBarPWM_ValueChanged(null, null);
                trackBarSecPPH_ValueChanged(null, null);
                // The calls above arm these countdowns, so they are cleared here; otherwise five
                // ticks later the bars' first values would be written to the ECU.
                Timer_StartPulse = Timer_RPMGtoP = Timer_RPMPtoG = Timer_MilSecPPH = Timer_Overlap = Timer_PWM = Timer_SecPPH = 0;
            };
            // RX_ISR's change is over by now, so a later change of these lists is the user's.
            FL_DontSend_Cyl = false;
            FL_DontSend_HP = false;
            FL_DontSend_Rail = false;
            // Each check decrements a counter only while it is positive, so a frame goes out
            // exactly once, on the fifth tick after the counter was last set to 5, and a counter
            // at 0 stays idle.
            if (Timer_DcoldDwarm > 0 && --Timer_DcoldDwarm == 0)
            {
                // Dcold and Dwarm go out as two frames through the same Cmd11 array: byte 2 picks
                // the settings-block position and byte 3 carries the value, and both are refilled
                // before each TX_ISR call.
                Cmd11[2] = 2;
                Cmd11[3] = Dcold;
                TX_ISR(Cmd11);
                Cmd11[2] = 3;
                Cmd11[3] = Dwarm;
                TX_ISR(Cmd11);
            };
            if (Timer_PressPr > 0 && --Timer_PressPr == 0)
            {
                // Position 11 of the settings block takes the switchover pressure.
                Cmd11[2] = 11;
                Cmd11[3] = SwitchoverPress;
                TX_ISR(Cmd11);
            };
            // Cmd13[2] was already filled by trackBarTempSwitch_ValueChanged, so the tick only
            // sends it.
            if (Timer_TempPr > 0 && --Timer_TempPr == 0) TX_ISR(Cmd13);
            // These frames were filled by their bar's ValueChanged handler; only the sending waits
            // for the countdown.
            if (Timer_RPMGtoP > 0 && --Timer_RPMGtoP == 0) TX_ISR(Cmd1D);
            if (Timer_RPMPtoG > 0 && --Timer_RPMPtoG == 0) TX_ISR(Cmd24);
            if (Timer_TimeCyl > 0 && --Timer_TimeCyl == 0) TX_ISR(Cmd25);
            if (Timer_StartPulse > 0 && --Timer_StartPulse == 0) TX_ISR(Cmd26);
            if (Timer_SecPPH > 0 && --Timer_SecPPH == 0) TX_ISR(Cmd20);
            if (Timer_MilSecPPH > 0 && --Timer_MilSecPPH == 0) TX_ISR(Cmd21);
            if (Timer_SensorLevel > 0 && --Timer_SensorLevel == 0) TX_ISR(Cmd22);
            if (Timer_Overlap > 0 && --Timer_Overlap == 0) TX_ISR(Cmd28);
            if (Timer_PWM > 0 && --Timer_PWM == 0) TX_ISR(Cmd29);
            // Cmd2B carries both the maintenance hours and the self-cleaning byte under one
            // countdown, so a change to either sends both.
            if (Timer_HtoS > 0 && --Timer_HtoS == 0) TX_ISR(Cmd2B);
            if (Timer_IgnGAS > 0 && --Timer_IgnGAS == 0) TX_ISR(Cmd2F);
            // Unlike the others, the SLDelay value is read from its bar at send time, not stored
            // by a handler.
            if (Timer_SLDelay > 0 && --Timer_SLDelay == 0)
            {
                Cmd31[2] = (byte)trackBarSLDelay.Value;
                TX_ISR(Cmd31);
            };
        }

        void SendFuel(byte Index, int Value)
        {
            Cmd12[2] = Index;
            // Value is cut to its low byte; callers pass a check box as 0 or 1, or a combo box's
            // SelectedIndex.
            Cmd12[3] = (byte)Value;
            TX_ISR(Cmd12);
        }

        // Time in 0.0512 ms steps, as RX_ISR shows the minimum gas time.
        string MilSec(int Value)
        {
            // Example: Value 20 gives 20 * 0.0512 = 1.024, cut to four characters, "1.02 ms";
            // Value 200 gives 10.24, shown as "10.2 ms"; the decimal separator follows the current
            // culture.
            string tmpt = Convert.ToString(Value * 0.0512);
            int l = tmpt.Length;
            if (l > 4) l = 4;
            // A three-character result such as "2.5" gets a trailing zero so two decimals are
            // shown.
            if (l == 3) { l = 4; tmpt += "0"; };
            return tmpt.Substring(0, l) + " ms";
        }

        // Level-sensor voltage at 0.0196 V per count, as the live data shows it.
        string Volt(int Value)
        {
            // Example: 181 * 0.0196 = 3.5476, rounded to 3.55 → "3.55V"; 5 gives 0.098 → 0.1 →
            // "0.10V"; 102 gives 1.9992 → 2 → "2,00V".
            string tmpt = Convert.ToString(Math.Round(Value * 0.0196, 2));
            int l = tmpt.Length;
            if (l == 3) tmpt += "0";
            if (l == 1) tmpt += ",00";
            return tmpt + "V";
        }

        // Raw sensor byte whose temperature is nearest to Value; Text gets its degrees. TempTemp is
        // left as it was.
        byte TempRaw(int Value, out string Text)
        {
            // Tries all 256 raw bytes through the table chosen by FL_Temp1, reading TempTemp after
            // each SetMinMaxTemp call as that byte's temperature, and keeps the byte with the
            // smallest distance to Value.
            int Save = TempTemp, Best = 0, Diff = 1000;
            for (int b = 0; b < 256; b++)
            {
                if (FL_Temp1) SetMinMaxTemp((byte)b, abTemp1, atTemp1); else SetMinMaxTemp((byte)b, abTemp2, atTemp2);
                // The strict < keeps the lowest byte on a tie; Diff starts at 1000 so the first
                // byte is taken whenever it is within 1000 degrees.
                if (Math.Abs(TempTemp - Value) < Diff) { Diff = Math.Abs(TempTemp - Value); Best = b; };
            };
            // SetMinMaxTemp is called once more for the chosen byte to get its label text.
            if (FL_Temp1) Text = SetMinMaxTemp((byte)Best, abTemp1, atTemp1); else Text = SetMinMaxTemp((byte)Best, abTemp2, atTemp2);
            // The scan overwrote TempTemp, so the value it had before is put back.
            TempTemp = Save;
            return (byte)Best;
        }

        // Speed in hundreds of rpm as the period the ECU counts (2343750 / rpm).
        UInt16 Period(int Value)
        {
            // Example: Value 20 is 2000 rpm, giving 2343750 / 2000 = 1171; a higher speed gives a
            // smaller period.
            return (UInt16)(2343750 / (Value * 100));
        }

        private void buttonDcoldM_Click(object sender, EventArgs e)
        {
            // The buttons step Dcold within 1..100, redraw and arm the send just as a drag of the
            // bar does.
            if (Dcold > 1) Dcold--;
            DispDcoldDwarm();
            Timer_DcoldDwarm = 5;
        }

        private void buttonDcoldP_Click(object sender, EventArgs e)
        {
            if (Dcold < 100) Dcold++;
            DispDcoldDwarm();
            Timer_DcoldDwarm = 5;
        }

        private void buttonDwarmM_Click(object sender, EventArgs e)
        {
            if (Dwarm > 1) Dwarm--;
            DispDcoldDwarm();
            Timer_DcoldDwarm = 5;
        }

        private void buttonDwarmP_Click(object sender, EventArgs e)
        {
            if (Dwarm < 100) Dwarm++;
            DispDcoldDwarm();
            Timer_DcoldDwarm = 5;
        }

        private void buttonPressPrM_Click(object sender, EventArgs e)
        {
            // Stepping Value raises ValueChanged, which updates SwitchoverPress and the label; the
            // timer is armed here because a change made from code raises no Scroll, and Scroll is
            // where a drag arms it.
            if (trackBarPressSwitch.Value > trackBarPressSwitch.Minimum) trackBarPressSwitch.Value -= 1;
            Timer_PressPr = 5;
        }

        private void buttonPressPrP_Click(object sender, EventArgs e)
        {
            if (trackBarPressSwitch.Value < trackBarPressSwitch.Maximum) trackBarPressSwitch.Value += 1;
            Timer_PressPr = 5;
        }

        private void buttonTempPrM_Click(object sender, EventArgs e)
        {
            // No timer here: trackBarTempSwitch_ValueChanged arms Timer_TempPr itself, as do the
            // ValueChanged handlers behind the button pairs below.
            if (trackBarTempSwitch.Value > trackBarTempSwitch.Minimum) trackBarTempSwitch.Value -= 1;
        }

        private void buttonTempPrP_Click(object sender, EventArgs e)
        {
            if (trackBarTempSwitch.Value < trackBarTempSwitch.Maximum) trackBarTempSwitch.Value += 1;
        }

        private void buttonStartPulseM_Click(object sender, EventArgs e)
        {
            if (trackBarStartPulse.Value > trackBarStartPulse.Minimum) trackBarStartPulse.Value -= 1;
        }

        private void buttonStartPulseP_Click(object sender, EventArgs e)
        {
            if (trackBarStartPulse.Value < trackBarStartPulse.Maximum) trackBarStartPulse.Value += 1;
        }

        private void buttonRPMGtoPM_Click(object sender, EventArgs e)
        {
            if (trackBarRPMGtoP.Value > trackBarRPMGtoP.Minimum) trackBarRPMGtoP.Value -= 1;
        }

        private void buttonRPMGtoPP_Click(object sender, EventArgs e)
        {
            if (trackBarRPMGtoP.Value < trackBarRPMGtoP.Maximum) trackBarRPMGtoP.Value += 1;
        }

        private void buttonRPMPtoGM_Click(object sender, EventArgs e)
        {
            if (trackBarRPMPtoG.Value > trackBarRPMPtoG.Minimum) trackBarRPMPtoG.Value -= 1;
        }

        private void buttonRPMPtoGP_Click(object sender, EventArgs e)
        {
            if (trackBarRPMPtoG.Value < trackBarRPMPtoG.Maximum) trackBarRPMPtoG.Value += 1;
        }

        private void buttonTimeCylM_Click(object sender, EventArgs e)
        {
            if (trackBarTimeCyl.Value > trackBarTimeCyl.Minimum) trackBarTimeCyl.Value -= 1;
        }

        private void buttonTimeCylP_Click(object sender, EventArgs e)
        {
            if (trackBarTimeCyl.Value < trackBarTimeCyl.Maximum) trackBarTimeCyl.Value += 1;
        }

        private void buttonMilSecPPHM_Click(object sender, EventArgs e)
        {
            if (trackBarMilSecPPH.Value > trackBarMilSecPPH.Minimum) trackBarMilSecPPH.Value -= 1;
        }

        private void buttonMilSecPPHP_Click(object sender, EventArgs e)
        {
            if (trackBarMilSecPPH.Value < trackBarMilSecPPH.Maximum) trackBarMilSecPPH.Value += 1;
        }

        private void buttonMinGASTimeM_Click(object sender, EventArgs e)
        {
            if (trackBarMinGASTime.Value > trackBarMinGASTime.Minimum) trackBarMinGASTime.Value -= 1;
        }

        private void buttonMinGASTimeP_Click(object sender, EventArgs e)
        {
            if (trackBarMinGASTime.Value < trackBarMinGASTime.Maximum) trackBarMinGASTime.Value += 1;
        }

        private void buttonIgnGASM_Click(object sender, EventArgs e)
        {
            if (trackBarIgnGAS.Value > trackBarIgnGAS.Minimum) trackBarIgnGAS.Value -= 1;
        }

        private void buttonIgnGASP_Click(object sender, EventArgs e)
        {
            if (trackBarIgnGAS.Value < trackBarIgnGAS.Maximum) trackBarIgnGAS.Value += 1;
        }

        private void buttonHtoSM_Click(object sender, EventArgs e)
        {
            if (trackBarHtoS.Value > trackBarHtoS.Minimum) trackBarHtoS.Value -= 1;
        }

        private void buttonHtoSP_Click(object sender, EventArgs e)
        {
            if (trackBarHtoS.Value < trackBarHtoS.Maximum) trackBarHtoS.Value += 1;
        }

        private void buttonOverlapM_Click(object sender, EventArgs e)
        {
            if (trackBarOverlap.Value > trackBarOverlap.Minimum) trackBarOverlap.Value -= 1;
        }

        private void buttonOverlapP_Click(object sender, EventArgs e)
        {
            if (trackBarOverlap.Value < trackBarOverlap.Maximum) trackBarOverlap.Value += 1;
        }

        private void buttonPWMM_Click(object sender, EventArgs e)
        {
            if (trackBarPWM.Value > trackBarPWM.Minimum) trackBarPWM.Value -= 1;
        }

        private void buttonPWMP_Click(object sender, EventArgs e)
        {
            if (trackBarPWM.Value < trackBarPWM.Maximum) trackBarPWM.Value += 1;
        }

        private void buttonRPMGtoPMIdle_Click(object sender, EventArgs e)
        {
            if (trackBarRPMGtoPIdle.Value > trackBarRPMGtoPIdle.Minimum) trackBarRPMGtoPIdle.Value -= 1;
        }

        private void buttonRPMGtoPPIdle_Click(object sender, EventArgs e)
        {
            if (trackBarRPMGtoPIdle.Value < trackBarRPMGtoPIdle.Maximum) trackBarRPMGtoPIdle.Value += 1;
        }

        private void buttonSecPPHM_Click(object sender, EventArgs e)
        {
            if (trackBarSecPPH.Value > trackBarSecPPH.Minimum) trackBarSecPPH.Value -= 1;
        }

        private void buttonSecPPHP_Click(object sender, EventArgs e)
        {
            if (trackBarSecPPH.Value < trackBarSecPPH.Maximum) trackBarSecPPH.Value += 1;
        }

        private void buttonSelfCleaningM_Click(object sender, EventArgs e)
        {
            if (trackBarSelfCleaning.Value > trackBarSelfCleaning.Minimum) trackBarSelfCleaning.Value -= 1;
        }

        private void buttonSelfCleaningP_Click(object sender, EventArgs e)
        {
            if (trackBarSelfCleaning.Value < trackBarSelfCleaning.Maximum) trackBarSelfCleaning.Value += 1;
        }

        // Shows the pressures as absolute or as relative (1 bar less); the ECU is not told.
        private void buttonPressType_Click(object sender, EventArgs e)
        {
            // Press_Type flips between 0 and 1; only the display changes.
            Press_Type ^= 1;
            if (Press_Type == 0) buttonPressType.Text = "Absolute Pressure"; else buttonPressType.Text = "Relative Pressure";
            PB1_Old++;
            PB2_Old++;
            // The switchover label is redrawn at once with the new offset.
            DispPressPr();
        }

        private void trackBarDcold_Scroll(object sender, EventArgs e)
        {
            // Scroll fires only for user moves, so values the ECU puts on this bar are not sent
            // back.
            Dcold = (byte)trackBarDcold.Value;
            DispDcoldDwarm();
            Timer_DcoldDwarm = 5;
        }

        private void trackBarDwarm_Scroll(object sender, EventArgs e)
        {
            Dwarm = (byte)trackBarDwarm.Value;
            DispDcoldDwarm();
            Timer_DcoldDwarm = 5;
        }

        private void trackBarPressSwitch_Scroll(object sender, EventArgs e)
        {
            // The bar's value is converted in ValueChanged; only Scroll arms the send, so a value
            // set from code updates the label without going to the ECU.
            Timer_PressPr = 5;
        }

        private void trackBarPressSwitch_ValueChanged(object sender, EventArgs e)
        {
            SwitchoverPress = (byte)trackBarPressSwitch.Value;
            DispPressPr();
        }

        private void trackBarTempSwitch_ValueChanged(object sender, EventArgs e)
        {
            string Text;
            // The bar holds degrees; Cmd13 needs the raw sensor byte whose temperature comes
            // nearest.
            Cmd13[2] = TempRaw(trackBarTempSwitch.Value, out Text);
            labelTempPr.Text = Text;
            // ValueChanged also fires when code sets Value, so any such change arms this send too.
            Timer_TempPr = 5;
        }

        private void trackBarStartPulse_ValueChanged(object sender, EventArgs e)
        {
            labelStartPulse.Text = MilSec(trackBarStartPulse.Value);
            Cmd26[2] = (byte)trackBarStartPulse.Value;
            Timer_StartPulse = 5;
        }

        // 81 is "not set" (period 65535), as RX_ISR's 0x92 reads it.
        private void trackBarRPMGtoP_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarRPMGtoP.Value == 81)
            {
                labelRPMGtoP.Text = Languages[SelLang, 95];
                RPMGtoP = 65535;
            }
            else
            {
                labelRPMGtoP.Text = Convert.ToString(trackBarRPMGtoP.Value * 100);
                RPMGtoP = Period(trackBarRPMGtoP.Value);
            };
            // The period goes high byte first: 1171 = 0x0493 puts 0x04 in Cmd1D[2] and 0x93 in
            // Cmd1D[3].
            Cmd1D[2] = (byte)(RPMGtoP >> 8);
            Cmd1D[3] = (byte)RPMGtoP;
            Timer_RPMGtoP = 5;
        }

        private void trackBarRPMPtoG_ValueChanged(object sender, EventArgs e)
        {
            labelRPMPtoG.Text = Convert.ToString(trackBarRPMPtoG.Value * 100);
            // Same conversion as trackBarRPMGtoP, but this bar has no "not set" position.
            RPMPtoG = Period(trackBarRPMPtoG.Value);
            Cmd24[2] = (byte)(RPMPtoG >> 8);
            Cmd24[3] = (byte)RPMPtoG;
            Timer_RPMPtoG = 5;
        }

        private void trackBarTimeCyl_ValueChanged(object sender, EventArgs e)
        {
            labelTimeCyl.Text = Convert.ToString(trackBarTimeCyl.Value) + " sec";
            Cmd25[2] = (byte)trackBarTimeCyl.Value;
            Timer_TimeCyl = 5;
        }

        private void trackBarMilSecPPH_ValueChanged(object sender, EventArgs e)
        {
            labelMilSecPPH.Text = MilSec(trackBarMilSecPPH.Value);
            Cmd21[2] = (byte)trackBarMilSecPPH.Value;
            Timer_MilSecPPH = 5;
        }

        // No send delay here: sent at once, but not while RX_ISR's 0xA3 applies the ECU's value
        // (Cmd2E[2] still 0xFF, the read marker, until it keeps the value there).
        private void trackBarMinGASTime_ValueChanged(object sender, EventArgs e)
        {
            // Position 0 shows the "not set" text, and 0 is still what is sent.
            if (trackBarMinGASTime.Value == 0) labelMinGASTime.Text = Languages[SelLang, 95]; else labelMinGASTime.Text = MilSec(trackBarMinGASTime.Value);
            if (Cmd2E[2] != 0xFF)
            {
                Cmd2E[2] = (byte)trackBarMinGASTime.Value;
                TX_ISR(Cmd2E);
            };
        }

        private void trackBarIgnGAS_ValueChanged(object sender, EventArgs e)
        {
            string Text;
            Cmd2F[2] = TempRaw(trackBarIgnGAS.Value, out Text);
            // At 60 only the label changes to the "not set" text; Cmd2F[2] still gets the byte
            // nearest 60 degrees.
            if (trackBarIgnGAS.Value == 60) labelIgnGAS.Text = Languages[SelLang, 95]; else labelIgnGAS.Text = Text;
            Timer_IgnGAS = 5;
        }

        // Hours to the next maintenance, kept by the ECU in minutes (three bytes, low first).
        private void trackBarHtoS_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarHtoS.Value == 0) labelHtoS.Text = Languages[SelLang, 95]; else labelHtoS.Text = Convert.ToString(trackBarHtoS.Value + " Hour");
            // Example: 100 hours is 6000 minutes = 0x001770, so bytes 3, 4 and 5 get 0x70, 0x17
            // and 0x00.
            int Minutes = trackBarHtoS.Value * 60;
            // Bytes 1 and 2 are written in both Cmd2B handlers so the frame is complete whichever
            // bar changes first.
            Cmd2B[1] = 5;
            Cmd2B[2] = 1;
            Cmd2B[3] = (byte)Minutes;
            Cmd2B[4] = (byte)(Minutes >> 8);
            Cmd2B[5] = (byte)(Minutes >> 16);
            Timer_HtoS = 5;
        }

        private void trackBarOverlap_ValueChanged(object sender, EventArgs e)
        {
            labelOverlap.Text = Convert.ToString(trackBarOverlap.Value) + " ms";
            Cmd28[2] = (byte)trackBarOverlap.Value;
            Timer_Overlap = 5;
        }

        private void trackBarPWM_ValueChanged(object sender, EventArgs e)
        {
            labelPWM.Text = Convert.ToString(trackBarPWM.Value);
            Cmd29[2] = (byte)trackBarPWM.Value;
            Timer_PWM = 5;
        }

        // 16 is "not set" (period 65535). No send delay here: sent at once, but not while RX_ISR's
        // 0xA5 applies the ECU's value (Cmd30 still 0, 0).
        private void trackBarRPMGtoPIdle_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarRPMGtoPIdle.Value == 16)
            {
                labelRPMGtoPIdle.Text = Languages[SelLang, 95];
                RPMGtoPIdle = 65535;
            }
            else
            {
                labelRPMGtoPIdle.Text = Convert.ToString(trackBarRPMGtoPIdle.Value * 100);
                RPMGtoPIdle = Period(trackBarRPMGtoPIdle.Value);
            };
            if (Cmd30[2] != 0 || Cmd30[3] != 0)
            {
                // Sent high byte first, like Cmd1D; once written with a real period the marker is
                // no longer 0, 0, so later moves are sent.
                Cmd30[2] = (byte)(RPMGtoPIdle >> 8);
                Cmd30[3] = (byte)RPMGtoPIdle;
                TX_ISR(Cmd30);
            };
        }

        private void trackBarSelfCleaning_ValueChanged(object sender, EventArgs e)
        {
            if (trackBarSelfCleaning.Value == 0) labelSelfCleaning.Text = Languages[SelLang, 95]; else labelSelfCleaning.Text = Convert.ToString(trackBarSelfCleaning.Value + " Min.");
            Cmd2B[1] = 5;
            Cmd2B[2] = 1;
            // Byte 6 of Cmd2B holds the self-cleaning minutes, next to the three maintenance
            // bytes.
            Cmd2B[6] = (byte)trackBarSelfCleaning.Value;
            Timer_HtoS = 5;
        }

        private void trackBarReserve_ValueChanged(object sender, EventArgs e)
        {
            // Cmd22 bytes 3 to 6 hold the reserve and quarter thresholds, and byte 2 holds the
            // sensor type; all share Timer_SensorLevel, so one frame carries them all.
            labelReserveShow.Text = Volt(trackBarReserve.Value);
            Cmd22[3] = (byte)trackBarReserve.Value;
            Timer_SensorLevel = 5;
        }

        private void trackBarOneFour_ValueChanged(object sender, EventArgs e)
        {
            labelOneFourShow.Text = Volt(trackBarOneFour.Value);
            Cmd22[4] = (byte)trackBarOneFour.Value;
            Timer_SensorLevel = 5;
        }

        private void trackBarTwoFour_ValueChanged(object sender, EventArgs e)
        {
            labelTwoFourShow.Text = Volt(trackBarTwoFour.Value);
            Cmd22[5] = (byte)trackBarTwoFour.Value;
            Timer_SensorLevel = 5;
        }

        private void trackBarThreeFour_ValueChanged(object sender, EventArgs e)
        {
            labelThreeFourShow.Text = Volt(trackBarThreeFour.Value);
            Cmd22[6] = (byte)trackBarThreeFour.Value;
            Timer_SensorLevel = 5;
        }

        // The ECU keeps the value in tenths, the bar shows whole units.
        private void trackBarSecPPH_ValueChanged(object sender, EventArgs e)
        {
            labelSecPPH.Text = Convert.ToString(trackBarSecPPH.Value) + " sec";
            // Example: 3 sec is stored as 30; the product fits a byte only up to 25 sec.
            Cmd20[2] = (byte)(trackBarSecPPH.Value * 10);
            Timer_SecPPH = 5;
        }

        private void comboBoxCyl_SelectedIndexChanged(object sender, EventArgs e)
        {
            CBC_SI = comboBoxCyl.SelectedIndex;
            // Maps the list position to a cylinder count, e.g. index 1 → 4 cylinders; the index
            // itself is what the ECU gets.
            BrCyl = new int[] { 3, 4, 5, 6, 8 }[CBC_SI];
            // A set FL_DontSend_Cyl swallows one change (the one RX_ISR makes) and is cleared at
            // once.
            if (FL_DontSend_Cyl) FL_DontSend_Cyl = false; else SendFuel(3, CBC_SI);
        }

        private void comboBoxPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            CBP_SI = comboBoxPower.SelectedIndex;
            // Index 2, for example, gives PowerHP 120; FL_PowerSelect records that a power class
            // has been chosen.
            PowerHP = new int[] { 60, 80, 120, 180, 220 }[CBP_SI];
            FL_PowerSelect = true;
            if (FL_DontSend_HP) FL_DontSend_HP = false; else SendFuel(2, CBP_SI);
        }

        private void comboBoxFuelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!FL_DonotSend_Fuel) SendFuel(1, comboBoxFuelType.SelectedIndex);
        }

        private void comboBoxLambdaType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!FL_DontSend_LambdaType) SendFuel(4, comboBoxLambdaType.SelectedIndex);
        }

        // Cmd10 carries the sensor's number, 1..8 (0 asks for it).
        private void comboBoxTempS_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!FL_DonotSend_TempS)
            {
                // An item not found in TempSensorArr gives -1 + 1 = 0, the value that asks the ECU
                // for its sensor.
                Cmd10[2] = (byte)(Array.IndexOf(TempSensorArr, comboBoxTempS.SelectedItem) + 1);
                TX_ISR(Cmd10);
            };
        }

        // Cmd23 keeps the ECU's choice (RX_ISR's 0x98); 0 there means it is still being read.
        private void comboBoxPressureSensor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sends only when the choice differs from the one stored, so applying the ECU's own
            // choice is not echoed back.
            if (Cmd23[2] != 0 && Cmd23[2] != comboBoxPressureSensor.SelectedIndex + 1)
            {
                Cmd23[2] = (byte)(comboBoxPressureSensor.SelectedIndex + 1);
                TX_ISR(Cmd23);
            };
        }

        private void comboBoxSensorLevel_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = comboBoxSensorLevel.SelectedIndex;
            // Indices 0 to 4 are sent as types 1 to 5 with the current thresholds; 5 to 7 are type
            // 4 with a preset row, e.g. index 6 loads 82, 59, 39 and 12.
            if (i < 5)
            {
                Cmd22[2] = (byte)(i + 1);
            }
            else
            {
                Cmd22[2] = 4;
                // Setting these bars fires their ValueChanged handlers, which copy the values into
                // Cmd22 and re-arm the same countdown.
                trackBarReserve.Value = SensorLevelSet[i - 5, 0];
                trackBarOneFour.Value = SensorLevelSet[i - 5, 1];
                trackBarTwoFour.Value = SensorLevelSet[i - 5, 2];
                trackBarThreeFour.Value = SensorLevelSet[i - 5, 3];
            };
            Timer_SensorLevel = 5;
        }

        private void comboBoxReducer_SelectedIndexChanged(object sender, EventArgs e)
        {
            CBR_SI = comboBoxReducer.SelectedIndex;
            // CBR_SI keeps the selected reducer index even when the send is held back.
            if (!FL_DontSend_Reducer) SendFuel(5, CBR_SI);
        }

        private void comboBoxRail_SelectedIndexChanged(object sender, EventArgs e)
        {
            // One-shot like FL_DontSend_Cyl: the change made while it is set is taken as the
            // ECU's, not the user's.
            if (FL_DontSend_Rail) FL_DontSend_Rail = false; else SendFuel(6, comboBoxRail.SelectedIndex);
        }

        private void checkBoxRPM2_CheckedChanged(object sender, EventArgs e)
        {
            // FL_RPM2 follows the box even when sending is held back.
            FL_RPM2 = checkBoxRPM2.Checked;
            if (!FL_DonotSend_RPM2) SendFuel(0, FL_RPM2 ? 1 : 0);
        }

        // 2 on, 1 off, as 0x93 reads it.
        private void checkBoxTogether_CheckedChanged(object sender, EventArgs e)
        {
            if (!FL_DonotSend_Together)
            {
                Cmd1E[2] = (byte)(checkBoxTogether.Checked ? 2 : 1);
                TX_ISR(Cmd1E);
            };
        }

        // 2 on, 1 off; Cmd1C[2] is 0 while RX_ISR's 0x91 applies the ECU's value.
        private void checkBoxFG_CheckedChanged(object sender, EventArgs e)
        {
            // FL_FG follows the box even while the marker holds back the send.
            FL_FG = checkBoxFG.Checked;
            if (Cmd1C[2] != 0)
            {
                // Writing 1 or 2 keeps the byte non-zero, so later clicks are sent.
                Cmd1C[2] = (byte)(FL_FG ? 2 : 1);
                TX_ISR(Cmd1C);
            };
        }

        // 2 on, 1 off; Cmd2D[2] is 0 while RX_ISR's 0xA2 applies the ECU's value.
        private void checkBoxOpenGI_CheckedChanged(object sender, EventArgs e)
        {
            if (Cmd2D[2] != 0)
            {
                Cmd2D[2] = (byte)(checkBoxOpenGI.Checked ? 2 : 1);
                TX_ISR(Cmd2D);
            };
        }

        private void numericUpDownPPH_ValueChanged(object sender, EventArgs e)
        {
            if (!FL_DonotSend_NUDPPH)
            {
                // The explicit decimal-to-byte conversion drops any fraction and throws
                // OverflowException outside 0..255, so the control's range has to stay within a
                // byte.
                Cmd17[2] = (byte)numericUpDownPPH.Value;
                TX_ISR(Cmd17);
            };
        }
    }
}
