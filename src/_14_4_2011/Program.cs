/*
 * Starts the Windows Forms application: enables visual styles, then runs Form1 on this STA thread
 * until the form closes.
 */
using System;
using System.Windows.Forms;

namespace _14_4_2011
{
    static class Program
    {
        /// <summary>
        /// Hlavní vstupní bod aplikace.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
