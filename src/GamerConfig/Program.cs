using System;
using System.Windows.Forms;

namespace GamerConfig {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs until the main form closes or Application.Exit ends the loop.
            Application.Run(new mainForm());
        }
    }
}
