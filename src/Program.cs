using System;
using System.Windows.Forms;

namespace PelsaLor
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Form1 form = new Form1();
            // Form1 closes itself when no ini was chosen at start.
            if (!form.IsDisposed)
            {
                Application.Run(form);
            }
        }
    }
}
