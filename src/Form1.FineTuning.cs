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
        // Codes of driving mode 0 (economy) and mode 2 (sport) against the base mode 1.
        float[,] ModeTable = new float[2, 16] { { 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f, 0.97f },
                                                { 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f, 1.03f } };
        int DrivingMode = 1;
        bool FL_MustCalcKoef;
        bool FL_MustSendKoef;
        bool FL_ReadEE_Koef;
        byte[,] MAPTable = new byte[16, 12];
        byte MaxSelColumn = 11;
        int ReadTable_TimeOut;
        bool FL_DontSend_MAP;

        /// <summary>Counts this page's delays and timeouts; called by timer1_Tick.</summary>
        void FineTuningTick()
        {
            // The coefficients are asked for (Cmd14 with index 0xFF) once per connection, after the
            // fuel reply of the connect burst, so no other 0x85 reply can be taken for them.
            if (!FL_Connected)
            {
                FL_MustSendKoef = false;
                FL_ReadEE_Koef = false;
            }
            else if (!FL_MustSendKoef && !FL_ReadEE_Koef && !FL_Read_Fuel)
            {
                FL_ReadEE_Koef = true;
                Cmd14[2] = 0xFF;
                Cmd14[3] = 0;
                TX_ISR(Cmd14);
            }

            // A column of the table that got no reply is asked for again.
            if (ReadTable_TimeOut > 0)
            {
                ReadTable_TimeOut--;
                if (ReadTable_TimeOut == 0)
                {
                    ReadTable_TimeOut = 40;
                    TX_ISR(Cmd18);
                }
            }

            // Marks the cell of the current petrol-time band (row) and rpm (500 per column).
            if (FL_Refresh_ball)
            {
                int col = RPM / 500;
                if (col > 11) col = 11;
                dataGridView1.ClearSelection();
                dataGridView1[col, InjBenzin].Selected = true;
            }
            FL_Refresh_ball = false;
        }

        public float HextoOne(byte Code)
        {
            return 1.0f + Code * 1.5f / 191f;
        }

        public byte OnetoHex(decimal Value)
        {
            decimal temp = Math.Round((Value - 1.0m) * 191m / 1.5m);
            if (temp < 0) temp = 0;
            if (temp > 191) temp = 191;
            return (byte)temp;
        }

        public void Left_Curve()
        {
            decimal step = (this.numericUpDownArr[0].Value - this.numericUpDownArr[5].Value) / 5;
            this.numericUpDownArr[1].Value = this.numericUpDownArr[0].Value - 1 * step * 1;
            this.numericUpDownArr[2].Value = this.numericUpDownArr[0].Value - 2 * step * 0.9m;
            this.numericUpDownArr[3].Value = this.numericUpDownArr[0].Value - 3 * step * 0.9m;
            this.numericUpDownArr[4].Value = this.numericUpDownArr[0].Value - 4 * step * 1;
        }

        public void Right_Curve()
        {
            decimal step = (this.numericUpDownArr[10].Value - this.numericUpDownArr[15].Value) / 5;
            this.numericUpDownArr[11].Value = this.numericUpDownArr[10].Value - 1 * step * 1;
            this.numericUpDownArr[12].Value = this.numericUpDownArr[10].Value - 2 * step * 0.9m;
            this.numericUpDownArr[13].Value = this.numericUpDownArr[10].Value - 3 * step * 0.9m;
            this.numericUpDownArr[14].Value = this.numericUpDownArr[10].Value - 4 * step * 1;
        }

        public void FillMyGrid()
        {
            for (int i = 0; i < 16; i++)
            {
                for (int j = 0; j < 12; j++)
                {
                    dataGridView1[j, i].Value = HextoOne(MAPTable[i, j]).ToString("0.00");
                }
            }
        }

        private void checkBoxUseMAP_CheckedChanged(object sender, EventArgs e)
        {
            if (FL_DonotSend_UseMAP) return;
            if (checkBoxUseMAP.Checked) Cmd1B[2] = 2; else Cmd1B[2] = 1;
            TX_ISR(Cmd1B);
        }

        private void buttonRecordMAP_Click(object sender, EventArgs e)
        {
            // Column 0 goes first; each 0x8E reply sends the next one up to MaxSelColumn.
            Cmd19[2] = 0;
            for (int i = 0; i < 16; i++)
            {
                Cmd19[i + 3] = MAPTable[i, 0];
            }
            TX_ISR(Cmd19);
        }

        private void buttonCalculateMAP_Click(object sender, EventArgs e)
        {
            MakeMAPTable();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            // Records every band's coefficient, then the table.
            for (byte i = 0; i < 16; i++)
            {
                Cmd14[2] = i;
                Cmd14[3] = akoefWork[i];
                TX_ISR(Cmd14);
            }
            buttonRecordMAP_Click(sender, e);
        }

        private void checkedListBox3_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // One mode is checked at a time. A mode read from the ECU is only shown; one set by
            // the auto-tuning or picked by the user is sent (Cmd14 with index 16 after the bands).
            // For the user's pick its coefficients are also loaded into the bands, which sends
            // them, and the MAP table is built from them and sent; the auto-tuning does that
            // itself (FL_DontSend_MAP).
            if (e.NewValue != CheckState.Checked) return;
            for (int i = 0; i < checkedListBox3.Items.Count; i++)
            {
                if (i != e.Index) checkedListBox3.SetItemCheckState(i, CheckState.Unchecked);
            }
            if (FL_ReadEE_Koef || e.Index == DrivingMode) return;
            DrivingMode = e.Index;
            checkedListBox4.SetItemCheckState(e.Index, CheckState.Checked);
            Cmd14[2] = 16;
            Cmd14[3] = (byte)DrivingMode;
            TX_ISR(Cmd14);
            if (FL_DontSend_MAP) return;
            for (int i = 0; i < 16; i++)
            {
                numericUpDownArr[i].Value = (decimal)HextoOne(akoefArr[DrivingMode, i]);
            }
            MakeMAPTable();
        }

        private void checkedListBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Auto_Alg picks the mode by selecting it, under FL_DontSend_MAP.
            if (FL_DontSend_MAP) checkedListBox3.SetItemCheckState(checkedListBox3.SelectedIndex, CheckState.Checked);
        }

        private void dataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            MAPTable[e.RowIndex, e.ColumnIndex] = OnetoHex(Convert.ToDecimal(dataGridView1[e.ColumnIndex, e.RowIndex].Value));
            dataGridView1[e.ColumnIndex, e.RowIndex].Value = HextoOne(MAPTable[e.RowIndex, e.ColumnIndex]).ToString("0.00");
        }
    }
}
