/*
 * Holds process-wide settings as static properties on the WPF application object, so any window or
 * class can read serial numbers, paths and API keys without passing them around.
 */
using FireSharp;
using System.Windows;


namespace WPSync
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        public static string SerialNumber { get; set; }

        public static string SerialNumberLegacy { get; set; }

        public static string WinPrestUser { get; set; }

        public static string EnvPathParameter { get; set; }

        public static string PathExecutable { get; set; }

        public static string PathData { get; set; }

        public static string SendGridApiKey { get; set; }

        public static string GestcodeApiKey { get; set; }

        /// <summary>
        /// Startup adds nothing beyond the base behaviour.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
        }

    }
    
}
