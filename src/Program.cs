/*
 * Starts the Windows Forms application on an STA thread with visual styles and GDI text rendering,
 * then runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace TorveDex
{
    internal static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
