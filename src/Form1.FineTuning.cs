using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Fine tuning and the MAP table.
        byte[] akoefWork = new byte[16];
        byte[,] akoefArr = new byte[3, 16];
        PointF[] aptkoef = new PointF[16];
        Pen pen3 = new Pen(Color.Blue, 2);
        float[,] ModeTable = new float[2, 16];
        int DrivingMode = 1;
        bool FL_MustCalcKoef;
        bool FL_MustSendKoef;
        bool FL_ReadEE_Koef;
        byte[,] MAPTable = new byte[16, 12];
        byte MaxSelColumn = 11;
        int ReadTable_TimeOut;
        bool FL_DontSend_MAP;

        /// <summary>Counts this page's delays and timeouts; called by timer1_Tick.</summary>
        void FineTuningTick() { }

        public float HextoOne(byte Code) { return 1.0f; }

        public byte OnetoHex(decimal Value) { return 0; }

        public void Left_Curve() { }

        public void Right_Curve() { }

        public void FillMyGrid() { }

        private void checkBoxUseMAP_CheckedChanged(object sender, EventArgs e) { }
        private void buttonRecordMAP_Click(object sender, EventArgs e) { }
        private void buttonCalculateMAP_Click(object sender, EventArgs e) { }
        private void buttonSave_Click(object sender, EventArgs e) { }
        private void checkedListBox3_ItemCheck(object sender, ItemCheckEventArgs e) { }
        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e) { }
    }
}
