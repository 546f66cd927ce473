using System;
using System.Windows.Forms;
using System.IO.Ports;
namespace DE_1550
{
    static class DE_1550
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, otherwise WinForms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainNavSelect());
        }
    }
}
