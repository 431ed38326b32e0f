namespace tva_app
{
    /// <summary>
    ///  Application configuration for net48, which has no generated ApplicationConfiguration.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
