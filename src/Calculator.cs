/*
 * Estimates a nozzle size in millimetres from engine power, cylinder count and reducer pressure.
 * Calculator_Load copies the settings held in Form1's static fields into the controls. Those
 * assignments fire the change handlers, which fill the fields and labels. The plus/minus buttons
 * step the track bars, whose handlers keep PowerCalc, PressureCalc and the labels in step, and
 * buttonCalculate_Click reads these to write the result.
 */
using System;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Calculator : Form
    {
        int len = 0;
        /// <summary>
        /// Stays 4 until a cylinder item is selected; the cylinder table holds no zero, so the
        /// later division is safe from zero.
        /// </summary>
        byte BrCylCalc = 4;
        ushort PowerCalc = 0, PowerCylCalc = 0, PressureCalc = 0;
        string strTemp;

        public Calculator()
        {
            InitializeComponent();
        }

        private void Calculator_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex raises SelectedIndexChanged, so BrCylCalc and, through the
            // reducer table, the pressure track bar get set here too.
            if (Form1.CBC_SI >= 0) comboBoxCylCalc.SelectedIndex = Form1.CBC_SI;//выбранное количество цилиндров в форму
                else comboBoxCylCalc.SelectedIndex = 1;
            if (Form1.CBR_SI >= 0) comboBoxReducerCalc.SelectedIndex = Form1.CBR_SI;//тип редуктора в форму
                else comboBoxReducerCalc.SelectedIndex = 0;
            byte[] powers = new byte[5] {60, 80, 120, 180, 220};//мощность
            // CBP_SI must be 0 to 4. Every value loaded here differs from the track bar's initial
            // 50, so ValueChanged fires and replaces the "-" label.
            if (Form1.CBP_SI >= 0) this.trackBarPowerCalc.Value = powers[Form1.CBP_SI];
                else this.trackBarPowerCalc.Value = 100;
            if (Form1.FL_RPM2) this.checkBoxRPM2Calc.CheckState = CheckState.Checked;//признак RPM/2
                else this.checkBoxRPM2Calc.CheckState = CheckState.Unchecked;
            if (Form1.FL_FG) this.checkBoxFGCalc.CheckState = CheckState.Checked;//признак полной группы
                else this.checkBoxFGCalc.CheckState = CheckState.Unchecked;
            textBoxCalc.Text = "";
            groupBoxCylindersCalc.Text = Form1.Languages[Form1.SelLang, 23];
            groupBoxPowerCalc.Text = Form1.Languages[Form1.SelLang, 22];
            groupBoxReducerCalc.Text = Form1.Languages[Form1.SelLang, 138];
            buttonCalculate.Text = Form1.Languages[Form1.SelLang, 139];
            checkBoxFGCalc.Text = Form1.Languages[Form1.SelLang, 92];
        }

        private void comboBoxCylCalc_SelectedIndexChanged(object sender, EventArgs e)//количество цилиндров
        {
            byte[] cylinders = new byte[5] { 3, 4, 5, 6, 8 };
            if (this.comboBoxCylCalc.SelectedIndex >= 0)
                BrCylCalc = cylinders[this.comboBoxCylCalc.SelectedIndex];
        }

        private void trackBarPowerCalc_ValueChanged(object sender, EventArgs e)//мощность
        {
            PowerCalc = (ushort)trackBarPowerCalc.Value; labelPowerCalc.Text = Convert.ToString(trackBarPowerCalc.Value + " HP");
        }

        private void buttonPowerCalcM_Click(object sender, EventArgs e)
        {
            if (this.trackBarPowerCalc.Value > 50) this.trackBarPowerCalc.Value -= 1;
        }
        private void buttonPowerCalcP_Click(object sender, EventArgs e)
        {
            if (this.trackBarPowerCalc.Value < 300) this.trackBarPowerCalc.Value += 1;
        }

        private void trackBarReducerCalc_ValueChanged(object sender, EventArgs e)//тип редуктора
        {
            PressureCalc = (ushort)trackBarReducerCalc.Value;
            // Pads to two decimals: 150 gives "1.5", then "1.50"; 200 gives "2", then "2.00"; 125
            // stays "1.25". The current culture picks the separator.
            strTemp = Convert.ToString(trackBarReducerCalc.Value / 100f); len = strTemp.Length;
            if (len > 4) len = 4;
            if (len == 1) { len = 4; strTemp += ".00"; } if (len == 3) { len = 4; strTemp += "0"; }
            labelReducerCalc.Text = strTemp + " Bar";
        }

        private void buttonReducerCalcM_Click(object sender, EventArgs e)
        {
            if (this.trackBarReducerCalc.Value > 50) this.trackBarReducerCalc.Value -= 1;
        }
        private void buttonReducerCalcP_Click(object sender, EventArgs e)
        {
            if (this.trackBarReducerCalc.Value < 250) this.trackBarReducerCalc.Value += 1;
        }

        private void comboBoxReducerCalc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Moves the track bar to the reducer's preset pressure in hundredths of a bar, which
            // raises trackBarReducerCalc_ValueChanged.
            int[] pressures = new int[4] { 120, 170, 150, 150 };
            if (this.comboBoxReducerCalc.SelectedIndex >= 0)
                this.trackBarReducerCalc.Value = pressures[this.comboBoxReducerCalc.SelectedIndex];
        }

        private void buttonCalculate_Click(object sender, EventArgs e)//расчет
        {
            float[] cylinderPowers = new float[9] { 15f, 20f, 25f, 30f, 35f, 40f, 45f, 50f, 200f };//мощность одного цилиндра
            float[] baseNozzles = new float[9] { 1.4f, 1.6f, 1.8f, 2.0f, 2.2f, 2.4f, 2.6f, 2.8f, 3.0f };//базовое значение сопла
            // Integer division: 100 HP over 4 cylinders gives 25.
            PowerCylCalc = (ushort)(PowerCalc / BrCylCalc);//мощность на один цилиндр
            float nozzle = 0f, correction = 0f; byte band = 0;
            while (PowerCylCalc > cylinderPowers[band]) band += 1;
            nozzle = baseNozzles[band];
            // At 150 there is no correction, and lower pressure enlarges the nozzle. At 120, 0.30
            // × 0.67 = 0.201 turns 1.8 into 2.001, which rounds to 2.0.
            correction = (150 - trackBarReducerCalc.Value) / 100f;//прибавка к соплу, поправка на тип редуктора
            correction *= 0.67f; nozzle += correction;
            nozzle = (float)Math.Round(nozzle, 1);
            // Applied after rounding, and only with RPM/2 set and Full Group clear: 2.0 becomes
            // 1.8.
            if (checkBoxRPM2Calc.CheckState == CheckState.Checked && checkBoxFGCalc.CheckState == CheckState.Unchecked) nozzle -= 0.2f;
            textBoxCalc.Text = Form1.Languages[Form1.SelLang, 140] + Convert.ToString(nozzle) + " mm";
        }
    }
}
