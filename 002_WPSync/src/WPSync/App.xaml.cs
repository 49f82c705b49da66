/*
 * Parses the launch arguments into static settings that the main window reads. It then ends every
 * other process that has this process's name in the current session, so only this instance keeps
 * running there.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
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
        public static string ElmelioApiKey { get; set; }
        protected override void OnStartup(StartupEventArgs e)
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            // The arguments are joined with no separator and then split on '$'. For example, args
            // "A$u" and "$/ENV:x$p" join to "A$u$/ENV:x$p", which gives SerialNumber A, user u,
            // env x (after "/ENV:" is removed) and path p.
            var param = String.Join("",e.Args).Split('$');
            SerialNumber = param[0];
            WinPrestUser = param[1];
            EnvPathParameter = param[2].Replace("/ENV:", "");
            PathExecutable = param[3];
            // The fifth segment loses its last character, so "D:\Data\" becomes "D:\Data".
            // Optional segments that are absent become empty strings.
            PathData = param.Length > 4 ? param[4].Substring(0, param[4].Length - 1) : string.Empty;
            SendGridApiKey = param.Length > 5 ? param[5] : string.Empty;
            ElmelioApiKey = param.Length > 6 ? param[6] : string.Empty;
            SerialNumberLegacy = param.Length > 7 ? param[7] : string.Empty;

            var current =Process.GetCurrentProcess();
            var runningProcess = Process.GetProcessesByName(current.ProcessName).Where(p => p.SessionId == current.SessionId).ToList();
            foreach (Process process in runningProcess)
            {
                if (process.Id != current.Id)
                {
                    try
                    {
                        process.Kill();
                    }
                    catch (Exception ex)
                    {
                        // A kill that fails is only written to the console, and startup carries
                        // on.
                        Console.WriteLine(ex);
                    }
                }
            }
            base.OnStartup(e);
        }
    }
}
