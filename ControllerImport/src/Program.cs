using System;
using System.Windows.Forms;

namespace ControllerImport
{
    static class Program
    {
        /// <summary>
        /// Hovedinngangspunkt for programmet. The Controller host starts it with /SYS:n and the
        /// other /X:value options, which the form parses itself.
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
