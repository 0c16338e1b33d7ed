using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Auto tuning (Auto_Alg in Form1.4.Designer.cs).
        int Alg_Step;
        int Alg_Delay;
        int Alg_Timeout;
        int BenzinT_Old;
        byte Benzin_CK;
        int Var25;
        float SumMinPetrolTime;
        int BrMinPetrolTime;
        float MinPetrolTime;
        float MaxPetrolTime;
        float LowRange;
        float HighRange;
        float[] STable = new float[16];
        float[] MTable = new float[16];
        float[] LTable = new float[16];
        float[] FGTable = new float[16];

        /// <summary>Counts this page's delays and timeouts; called by timer1_Tick.</summary>
        void AutoTuningTick() { }

        private void buttonSAutoTuning_Click(object sender, EventArgs e) { }
        private void buttonATNext_Click(object sender, EventArgs e) { }
        private void trackBarKoef_ValueChanged(object sender, EventArgs e) { }
        private void buttonKoefP_Click(object sender, EventArgs e) { }
        private void buttonKoefM_Click(object sender, EventArgs e) { }
        private void buttonSave2_Click(object sender, EventArgs e) { }
        private void checkBoxHandTune_CheckedChanged(object sender, EventArgs e) { }
        private void numericUpDownMinPT_ValueChanged(object sender, EventArgs e) { }
        private void numericUpDownMaxPT_ValueChanged(object sender, EventArgs e) { }
        private void buttonSaveHT_Click(object sender, EventArgs e) { }
        private void checkedListBox4_ItemCheck(object sender, ItemCheckEventArgs e) { }
    }
}
