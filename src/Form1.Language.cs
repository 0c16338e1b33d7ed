using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // InitLanguage's display names, in the order of the rows of Languages.
        static string[] LangNames = { "English", "Italiano", "Български", "Serbian", "Hungarian", "Macedonian", "ภาษาไทย", "Русский", "Español", "Français", "Português" };
        // LangCtl[index] names the controls (comma separated) whose caption is Languages[SelLang, index].
        static string[] LangCtl = new string[400];
        // Languages[language, index] holds every caption and message; SelLang picks the row.
        public static string[,] Languages = LoadLanguages();
        public static int SelLang;
        bool FL_Set_Def;

        // Languages.txt (embedded): index, control names or "-", then the 11 texts, tab separated;
        // "\n" in a text is a line break.
        static string[,] LoadLanguages()
        {
            string[,] l = new string[11, 400];
            StreamReader sr = new StreamReader(typeof(Form1).Assembly.GetManifestResourceStream("Languages.txt"));
            string s;
            while ((s = sr.ReadLine()) != null)
            {
                string[] f = s.Split('\t');
                if (f.Length < 13) continue;
                int i = int.Parse(f[0]);
                if (f[1] != "-") LangCtl[i] = f[1];
                for (int j = 0; j < 11; j++) l[j, i] = f[j + 2].Replace("\\n", "\r\n");
            }
            sr.Close();
            return l;
        }

        /// <summary>
        /// Takes the kept language (HKCU\Software\RenbeRo, value "Language"), or asks with
        /// InitLanguage when none is kept or ask is set, keeps the choice, and puts the captions
        /// into it.
        /// </summary>
        void SetLanguage(bool ask)
        {
            RegistryKey rk = Registry.CurrentUser.CreateSubKey(@"Software\RenbeRo");
            object v = rk.GetValue("Language");
            if (v == null || ask)
            {
                InitLanguage il = new InitLanguage();
                il.ShowDialog();
                SelLang = Array.IndexOf(LangNames, il.lName);
                rk.SetValue("Language", SelLang);
            }
            else SelLang = (int)v;
            rk.Close();
            for (int i = 0; i < 400; i++)
                if (LangCtl[i] != null)
                    foreach (string n in LangCtl[i].Split(','))
                        foreach (Control c in Controls.Find(n, true)) c.Text = Languages[SelLang, i];
        }

        private void roundButtonDefault_Click(object sender, EventArgs e)
        {
            // RX_ISR's 0x8F branch sends the defaults after the last column and reconnects;
            // armed only when MakeMAPTable sends the chain (SWVers above 64).
            FL_Set_Def = SWVers > 64;
            MakeMAPTable();
        }

        private void buttonCalibrate_Click(object sender, EventArgs e)
        {
            // Battery voltage calibration (Cmd27, read back as 0x9C): the raw byte now measured
            // (MultiplierB) is taken as 12.8 V, the reading the neutral code 127 gives for 204.
            if (HWVers < 80 || MultiplierB == 0) return;
            int c = 127 - 1260 * (204 - MultiplierB) / MultiplierB;
            if (c < 1) c = 1;
            if (c > 254) c = 254;
            Cmd27[2] = (byte)c;
            TX_ISR(Cmd27);
            // Read back (0x9C), so the battery shows the calibrated value at once.
            Cmd27[2] = 0;
            TX_ISR(Cmd27);
        }

        private void roundButtonNozzlesCalc_Click(object sender, EventArgs e)
        {
            new Calculator().Show();
        }
    }
}
