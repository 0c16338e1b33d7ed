using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Brings the page's tab control to the front with the page selected and highlights its
        // label as the designer highlights labelConfig.
        void ShowPage(Label label, TabControl tabControl, int page)
        {
            foreach (Label l in new Label[] { labelConfig, labelTuning, labelDB, labelDiag, labelAdv, labelUpdate })
            {
                l.BackColor = Color.Black;
                l.ForeColor = Color.LightGoldenrodYellow;
            }
            label.BackColor = Color.LightGoldenrodYellow;
            label.ForeColor = Color.Black;
            tabControl.SelectedIndex = page;
            tabControl.BringToFront();
        }

        private void labelConfig_Click(object sender, EventArgs e) { ShowPage(labelConfig, tabControlConfig, 0); }
        private void buttonSetup_Click(object sender, EventArgs e) { ShowPage(labelConfig, tabControlConfig, 0); }
        private void buttonSwitchover_Click(object sender, EventArgs e) { ShowPage(labelConfig, tabControlConfig, 1); }
        private void labelTuning_Click(object sender, EventArgs e) { ShowPage(labelTuning, tabControlTuning, 0); }
        private void buttonAutotuning_Click(object sender, EventArgs e) { ShowPage(labelTuning, tabControlTuning, 0); }
        private void buttonFinetuning_Click(object sender, EventArgs e) { ShowPage(labelTuning, tabControlTuning, 1); }
        private void buttonMAP_Click(object sender, EventArgs e) { ShowPage(labelTuning, tabControlTuning, 2); }
        private void labelDB_Click(object sender, EventArgs e) { ShowPage(labelDB, tabControlDB, 0); }
        private void labelDiag_Click(object sender, EventArgs e) { ShowPage(labelDiag, tabControlDiagnostics, 0); }
        private void buttonD1_Click(object sender, EventArgs e) { ShowPage(labelDiag, tabControlDiagnostics, 0); }
        private void buttonD2_Click(object sender, EventArgs e) { ShowPage(labelDiag, tabControlDiagnostics, 1); }
        private void buttonD3_Click(object sender, EventArgs e) { ShowPage(labelDiag, tabControlDiagnostics, 2); }
        private void labelAdv_Click(object sender, EventArgs e) { ShowPage(labelAdv, tabControlAdvance, 0); }
        private void buttonAdd1_Click(object sender, EventArgs e) { ShowPage(labelAdv, tabControlAdvance, 0); }
        private void buttonAdd2_Click(object sender, EventArgs e) { ShowPage(labelAdv, tabControlAdvance, 1); }
        private void buttonAdd3_Click(object sender, EventArgs e) { ShowPage(labelAdv, tabControlAdvance, 2); }
        private void labelUpdate_Click(object sender, EventArgs e) { ShowPage(labelUpdate, tabControlUpdate, 0); }
    }
}
