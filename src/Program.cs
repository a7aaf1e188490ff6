/*
 * Shows a splash window while the main form is constructed, then runs the main form's message
 * loop.
 */
using System;
using System.Windows.Forms;
using LotusAPI;

namespace JalroTra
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

            FormSplash splash = new FormSplash();
            FormMain f = new FormMain();
            // Closed before Application.Run starts the main form's loop.
            splash.Terminate();

            Application.Run(f);
        }
    }
}
