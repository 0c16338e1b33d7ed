using System;
using System.Drawing;
using System.Windows.Forms;

namespace RenbeRo
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Languages[language, index] holds every caption and message; SelLang picks the row.
        public static string[,] Languages = new string[11, 200];
        public static int SelLang;
        bool FL_Set_Def;

        /// <summary>
        /// Takes the kept language (HKCU\Software\RenbeRo, value "Language"), or asks with
        /// InitLanguage when none is kept or ask is set, keeps the choice, and puts the captions
        /// into it.
        /// </summary>
        void SetLanguage(bool ask) { }

        private void roundButtonDefault_Click(object sender, EventArgs e) { }
        private void buttonCalibrate_Click(object sender, EventArgs e) { }
        private void roundButtonNozzlesCalc_Click(object sender, EventArgs e) { }
    }
}
