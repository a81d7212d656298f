/*
 * Starts the program by showing Form1, passing it the raw command-line arguments, on an STA thread
 * with visual styles enabled.
 */
using System;
using System.Windows.Forms;

namespace PowerOfficeImport
{
    static class Program
    {
        /// <summary>
        /// Hovedinngangspunkt for programmet.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1(args));
       }
    }
}
