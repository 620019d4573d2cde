/*
 * Starts the desktop application by enabling visual styles, then running the message loop on the
 * splash form with the command-line arguments.
 */
using System;
using System.Windows.Forms;
using it.dratefen.logger;
using it.dratefen.simpleworkspace;
using EasyGenerico.Properties;

namespace EasyGenerico
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            // Must run before any window is created, or WinForms throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new splash(args));
        }
    }
}
