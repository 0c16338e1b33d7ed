/*
 * Entry point: sets visual styles and text rendering before any window exists, then runs Form1's
 * message loop on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace RenbeRo
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }

    public delegate void DelegateCloseSplash();
}
