using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Data base page.
        bool FL_Load;
        int TimeOutLoad;

        /// <summary>Counts this page's delays and timeouts; called by timer1_Tick.</summary>
        void DataBaseTick() { }

        private void buttonSaveCD_Click(object sender, EventArgs e) { }
        private void buttonLoadCD_Click(object sender, EventArgs e) { }
        private void buttonSaveAD_Click(object sender, EventArgs e) { }
        private void buttonLoadAD_Click(object sender, EventArgs e) { }
        private void buttonLoadECU_Click(object sender, EventArgs e) { }
    }
}
