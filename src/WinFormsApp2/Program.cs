namespace WinFormsApp2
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
            // Runs until Application.Exit from the tray menu, since the form's own close only hides it.
            Application.Run(new Main_Form());
        }
    }
}
