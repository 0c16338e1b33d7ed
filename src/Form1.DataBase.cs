using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Data base page.
        bool FL_Load;
        int TimeOutLoad;

        /// <summary>Counts this page's delays and timeouts; called by timer1_Tick.</summary>
        void DataBaseTick()
        {
            if (TimeOutLoad > 0)
            {
                TimeOutLoad--;
                if (TimeOutLoad == 0)
                {
                    FL_Load = false;
                    MessageBox.Show(Languages[SelLang, 83]);
                }
            }
        }

        // The setup a car file keeps: every track bar, combo box, check box and numeric value on
        // the Setup, Switchover, MAP and Additional pages, in the pages' control order.
        List<Control> SetupControls()
        {
            List<Control> l = new List<Control>();
            foreach (Control p in new Control[] { tabPageSetup, tabPageSwitchover, tabPageMAP, tabPageA1, tabPageA2, tabPageA3 })
                SetupControls(p, l);
            return l;
        }

        void SetupControls(Control p, List<Control> l)
        {
            foreach (Control c in p.Controls)
            {
                if (c is TrackBar || c is ComboBox || c is CheckBox || c is NumericUpDown) l.Add(c);
                SetupControls(c, l);
            }
        }

        private void buttonSaveCD_Click(object sender, EventArgs e)
        {
            if (saveFileDialogAD.ShowDialog() != DialogResult.OK) return;
            File.WriteAllLines(saveFileDialogAD.FileName, new string[] { textBoxCustomerName.Text, textBoxCarNumber.Text, textBoxEngineNumber.Text, textBoxKm.Text, dateTimePicker1.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), textBoxAddInfoC.Text });
        }

        private void buttonLoadCD_Click(object sender, EventArgs e)
        {
            if (openFileDialogAD.ShowDialog() != DialogResult.OK) return;
            try
            {
                string[] l = File.ReadAllLines(openFileDialogAD.FileName);
                DateTime d = DateTime.ParseExact(l[4], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                textBoxCustomerName.Text = l[0];
                textBoxCarNumber.Text = l[1];
                textBoxEngineNumber.Text = l[2];
                textBoxKm.Text = l[3];
                dateTimePicker1.Value = d;
                textBoxAddInfoC.Text = string.Join("\r\n", l, 5, l.Length - 5);
            }
            catch (Exception)
            {
                MessageBox.Show(Languages[SelLang, 84]);
            }
        }

        // Car file: make, model, engine type, year, nozzles, the setup values, the 16
        // coefficient codes, the MAP table row by row, then the notes.
        private void buttonSaveAD_Click(object sender, EventArgs e)
        {
            if (saveFileDialogAD.ShowDialog() != DialogResult.OK) return;
            List<string> l = new List<string> { textBoxAutomobile.Text, textBoxModel.Text, textBoxEngineType.Text, comboBoxYear.Text, comboBoxNozzles.Text };
            foreach (Control c in SetupControls())
            {
                if (c is TrackBar) l.Add(Convert.ToString(((TrackBar)c).Value));
                if (c is ComboBox) l.Add(Convert.ToString(((ComboBox)c).SelectedIndex));
                if (c is CheckBox) l.Add(((CheckBox)c).Checked ? "1" : "0");
                if (c is NumericUpDown) l.Add(((NumericUpDown)c).Value.ToString(CultureInfo.InvariantCulture));
            }
            for (int i = 0; i < 16; i++) l.Add(Convert.ToString(akoefWork[i]));
            for (int i = 0; i < 16; i++)
                for (int j = 0; j < 12; j++) l.Add(Convert.ToString(MAPTable[i, j]));
            l.Add(textBoxAddInfoA.Text);
            File.WriteAllLines(saveFileDialogAD.FileName, l.ToArray());
        }

        // Reads a car file into the car's fields; returns its lines, or null when the dialog is
        // cancelled or the file can't be read (reported).
        string[] LoadAD()
        {
            if (openFileDialogAD.ShowDialog() != DialogResult.OK) return null;
            try
            {
                string[] l = File.ReadAllLines(openFileDialogAD.FileName);
                int n = 5 + SetupControls().Count;
                for (int i = 5; i < n; i++) decimal.Parse(l[i], CultureInfo.InvariantCulture);
                for (int i = n; i < n + 16 + 192; i++) byte.Parse(l[i]);
                textBoxAutomobile.Text = l[0];
                textBoxModel.Text = l[1];
                textBoxEngineType.Text = l[2];
                comboBoxYear.Text = l[3];
                comboBoxNozzles.Text = l[4];
                textBoxAddInfoA.Text = string.Join("\r\n", l, n + 208, l.Length - n - 208);
                return l;
            }
            catch (Exception)
            {
                MessageBox.Show(Languages[SelLang, 84]);
                return null;
            }
        }

        private void buttonLoadAD_Click(object sender, EventArgs e)
        {
            LoadAD();
        }

        private void buttonLoadECU_Click(object sender, EventArgs e)
        {
            string[] l = LoadAD();
            if (l == null) return;
            // The controls' own handlers send the settings and the coefficients; the MAP table
            // goes column by column, and RX_ISR's 0x8F branch ends the load.
            List<Control> sc = SetupControls();
            int n = 5 + sc.Count;
            for (int i = 0; i < sc.Count; i++)
            {
                Control c = sc[i];
                if (c is TrackBar) ((TrackBar)c).Value = int.Parse(l[5 + i]);
                if (c is ComboBox) ((ComboBox)c).SelectedIndex = int.Parse(l[5 + i]);
                if (c is CheckBox) ((CheckBox)c).Checked = l[5 + i] == "1";
                if (c is NumericUpDown) ((NumericUpDown)c).Value = decimal.Parse(l[5 + i], CultureInfo.InvariantCulture);
                // These bars send on a user's drag only (Scroll), so their handlers are called here.
                if (c == trackBarDcold) trackBarDcold_Scroll(null, null);
                if (c == trackBarDwarm) trackBarDwarm_Scroll(null, null);
                if (c == trackBarPressSwitch) trackBarPressSwitch_Scroll(null, null);
            }
            for (int i = 0; i < 16; i++) numericUpDownArr[i].Value = (decimal)HextoOne(byte.Parse(l[n + i]));
            for (int i = 0; i < 16; i++)
                for (int j = 0; j < 12; j++) MAPTable[i, j] = byte.Parse(l[n + 16 + i * 12 + j]);
            FillMyGrid();
            FL_Load = true;
            TimeOutLoad = 40;
            Cmd1A[2] = 0;
            for (int i = 0; i < 16; i++) Cmd1A[i + 3] = MAPTable[i, 0];
            TX_ISR(Cmd1A);
        }
    }
}
