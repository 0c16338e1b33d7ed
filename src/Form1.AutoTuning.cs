using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Auto tuning (Auto_Alg in Form1.Tuning.cs).
        int Alg_Step;
        int Alg_Delay;
        int Alg_Timeout;
        int BenzinT_Old;
        byte Benzin_CK;
        int RetriesAboveMax;
        float SumMinPetrolTime;
        int BrMinPetrolTime;
        float MinPetrolTime;
        float MaxPetrolTime;
        // Limits (ms) of the gas times that the built curve gives.
        float LowRange = 2.0f;
        float HighRange = 12.0f;
        // Curve shapes from the tuned band upward: small, medium and large power per cylinder, and
        // full group.
        float[] STable = { 1.00f, 0.99f, 0.98f, 0.97f, 0.96f, 0.95f, 0.94f, 0.93f, 0.92f, 0.91f, 0.90f, 0.89f, 0.88f, 0.87f, 0.86f, 0.85f };
        float[] MTable = { 1.00f, 0.985f, 0.97f, 0.955f, 0.94f, 0.925f, 0.91f, 0.895f, 0.88f, 0.865f, 0.85f, 0.835f, 0.82f, 0.805f, 0.79f, 0.775f };
        float[] LTable = { 1.00f, 0.98f, 0.96f, 0.94f, 0.92f, 0.90f, 0.88f, 0.86f, 0.84f, 0.82f, 0.80f, 0.78f, 0.76f, 0.74f, 0.72f, 0.70f };
        float[] FGTable = { 1.00f, 1.00f, 0.99f, 0.99f, 0.98f, 0.98f, 0.97f, 0.97f, 0.96f, 0.96f, 0.95f, 0.95f, 0.94f, 0.94f, 0.93f, 0.93f };

        /// <summary>Counts this page's delays and timeouts; called by timer1_Tick.</summary>
        void AutoTuningTick()
        {
            if (Alg_Delay > 0) Alg_Delay--;
            if (Alg_Timeout > 0) Alg_Timeout--;
        }

        private void buttonSAutoTuning_Click(object sender, EventArgs e)
        {
            if (Alg_Step != 0)
            {
                Fail("");
                return;
            }
            buttonATNext.Visible = false;
            labelMaxPetrolTime.Visible = false;
            Alg_Step = 1;
            buttonSAutoTuning.Text = Languages[SelLang, 95];
        }

        private void buttonATNext_Click(object sender, EventArgs e)
        {
            if (Alg_Step == 3)
            {
                Alg_Step = 4;
            }
            else if (Alg_Step == 4)
            {
                // As step 6 does: over to gas, and step 5 compares once the delay is over.
                buttonATNext.Visible = false;
                SwitchtoLPG();
                Alg_Step = 5;
                Alg_Timeout = 50;
                Alg_Delay = 20;
            }
        }

        private void trackBarKoef_ValueChanged(object sender, EventArgs e)
        {
            numericUpDownArr[Benzin_CK].Value = (decimal)HextoOne((byte)trackBarKoef.Value);
            labelKoef.Text = Convert.ToString(HextoOne(akoefWork[Benzin_CK]));
        }

        private void buttonKoefP_Click(object sender, EventArgs e)
        {
            if (trackBarKoef.Value < trackBarKoef.Maximum) trackBarKoef.Value++;
        }

        private void buttonKoefM_Click(object sender, EventArgs e)
        {
            if (trackBarKoef.Value > trackBarKoef.Minimum) trackBarKoef.Value--;
        }

        private void buttonSave2_Click(object sender, EventArgs e)
        {
            for (byte i = 0; i < 16; i++)
            {
                Cmd14[2] = i;
                Cmd14[3] = akoefWork[i];
                TX_ISR(Cmd14);
            }
        }

        private void checkBoxHandTune_CheckedChanged(object sender, EventArgs e)
        {
            // Hand tuning: the coefficient of the current band is set with the slider and the
            // petrol times are typed in instead of measured.
            bool ht = checkBoxHandTune.Checked;
            trackBarKoef.Value = akoefWork[Benzin_CK];
            trackBarKoef.Visible = ht;
            numericUpDownMinPT.Visible = ht;
            numericUpDownMaxPT.Visible = ht;
            labelMinPT.Visible = ht;
            labelMaxPT.Visible = ht;
            buttonSaveHT.Visible = ht;
        }

        private void numericUpDownMinPT_ValueChanged(object sender, EventArgs e)
        {
            MinPetrolTime = (float)numericUpDownMinPT.Value;
        }

        private void numericUpDownMaxPT_ValueChanged(object sender, EventArgs e)
        {
            MaxPetrolTime = (float)numericUpDownMaxPT.Value;
        }

        private void buttonSaveHT_Click(object sender, EventArgs e)
        {
            MakeCurve();
            MakeMAPTable();
        }

        private void checkedListBox4_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // Same driving mode as checkedListBox3, which does the work.
            if (e.NewValue != CheckState.Checked) return;
            for (int i = 0; i < checkedListBox4.Items.Count; i++)
            {
                if (i != e.Index) checkedListBox4.SetItemCheckState(i, CheckState.Unchecked);
            }
            checkedListBox3.SetItemCheckState(e.Index, CheckState.Checked);
        }
    }
}
