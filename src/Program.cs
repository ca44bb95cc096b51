using System;
using System.Windows.Forms;

namespace AutoClickAndTypeNS
{
    /// <summary>
    /// The main entry-point for this application.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Windows Forms and its common dialogs need a single-threaded apartment on the main
        /// thread.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Command-line arguments are passed to the main form only when at least one is given.
            if (args.Length == 0)
            {
                Application.Run(new MainForm());
            }
            else
            {
                // With -nogui the form runs its list and closes itself in the constructor.
                MainForm form = new MainForm(args);
                if (!form.IsDisposed)
                {
                    Application.Run(form);
                }
            }
        }
    }
}
