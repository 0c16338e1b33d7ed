using System;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void labelConfig_Click(object sender, EventArgs e) { }
        private void buttonSetup_Click(object sender, EventArgs e) { }
        private void buttonSwitchover_Click(object sender, EventArgs e) { }
        private void labelTuning_Click(object sender, EventArgs e) { }
        private void buttonAutotuning_Click(object sender, EventArgs e) { }
        private void buttonFinetuning_Click(object sender, EventArgs e) { }
        private void buttonMAP_Click(object sender, EventArgs e) { }
        private void labelDB_Click(object sender, EventArgs e) { }
        private void labelDiag_Click(object sender, EventArgs e) { }
        private void buttonD1_Click(object sender, EventArgs e) { }
        private void buttonD2_Click(object sender, EventArgs e) { }
        private void buttonD3_Click(object sender, EventArgs e) { }
        private void labelAdv_Click(object sender, EventArgs e) { }
        private void buttonAdd1_Click(object sender, EventArgs e) { }
        private void buttonAdd2_Click(object sender, EventArgs e) { }
        private void buttonAdd3_Click(object sender, EventArgs e) { }
        private void labelUpdate_Click(object sender, EventArgs e) { }
    }
}
