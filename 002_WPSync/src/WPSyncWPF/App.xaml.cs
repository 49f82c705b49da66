/*
 * Reads the startup arguments, joins them and splits the result on '$' into four fields: serial
 * number, user, an optional argument prefix and the folder holding WebSync.EXE. Other code reads
 * these fields through the static properties.
 */
using System;
using System.Linq;
using System.Windows;

namespace WPSyncWPF
{
    /// <summary>
    /// Logique d'interaction pour App.xaml
    /// </summary>
    public partial class App : Application
    {
        public static string SerialNumber { get; set; }
        public static string WinPrestUser { get; set; }
        public static string EnvPathParameter { get; set; }
        public static string PathExecutable { get; set; }

        public App()
        {

        }
        
        protected override void OnStartup(StartupEventArgs e)
        {
            if (e.Args == null)
            {
                MessageBox.Show("WPSyncWPF Erreur: Paramétre non défini! " +  string.Join("", e.Args));
                Shutdown();
            }

            // The arguments are joined with no separator, so any spaces that split them are lost:
            // ["A$u$", "x$C:\P"] becomes "A$u$x$C:\P", which splits into four parts.
            var serialWinPres = string.Join("", e.Args).Split('$');
            // Any count other than four shows the message and asks for shutdown, and the
            // properties stay unassigned.
            if (serialWinPres.Length != 4)
            {
                MessageBox.Show("WPSyncWPF Erreur: Tous les paramétres ne sont pas définis!" + string.Join("", e.Args));
                Shutdown();
            }
            else
            {
                SerialNumber = serialWinPres[0];
                WinPrestUser = serialWinPres[1];
                EnvPathParameter = serialWinPres[2];
                PathExecutable = serialWinPres[3];
            }
            base.OnStartup(e);
        }
    }
}
