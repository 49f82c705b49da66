/*
 * Runs a sync agent that lives in the tray: it logs the startup parameters, opens a
 * FirebaseClient, loads eight entity records under WinPrest/<serial>/ into a
 * ManagementFireBaseSync and opens one streaming listener per entity on its DateTimeSync child.
 * When a listener fires, the whole record is read again and assigned to the matching property by
 * reflection. A handler on PropertyChanged then launches WebSync.EXE with the entity name and
 * record Id, unless the record's source is the desktop. A three-hour timer cancels every listener,
 * replaces the client and subscribes again. Log lines reach the LogSync box through the
 * dispatcher, and closing is refused until initialisation ends.
 */
using FireSharp;
using FireSharp.Config;
using FireSharp.EventStreaming;
using FireSharp.Interfaces;
using FireSharp.Response;
using Hardcodet.Wpf.TaskbarNotification;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;
using System.Windows.Controls;

namespace WPSyncWPF
{
    /// <summary>
    /// Compared with FireBaseSync.AppSource in the change handler; only DeskTop is handled apart,
    /// and every other value launches WebSync.
    /// </summary>
    public enum OriginOfChange
    {
        DeskTop = 1,
        Web = 2,
        Mobile = 3,
        External = 4
    }

    /// <summary>
    /// Logique d'interaction pour MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private FirebaseClient _client;
        private IFirebaseConfig config;
        
        private string version;
        private string pathExe;
        private string userDomaine;
  
        /// <summary>
        /// Stays false until the task returned by initFirebaseListen completes; MainWindow_Closing
        /// cancels every close while it is false.
        /// </summary>
        private bool CanClose;

        System.Windows.Forms.NotifyIcon nIcon = new System.Windows.Forms.NotifyIcon();
        ManagementFireBaseSync fireBaseSync = new ManagementFireBaseSync();
        TaskbarIcon tbi = new TaskbarIcon();

        string auth = "YOUR_FIREBASE_AUTH_SECRET";

        public MainWindow()
        {
            InitializeComponent();

            this.LogSync.Text = string.Empty;
            pathExe = App.PathExecutable;

            version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.Title = "WinPrestSync";

            userDomaine = Environment.MachineName + "_" + Environment.UserName;
            
            notificationIcon();

            this.WindowState = WindowState.Normal;
            CanClose = false;

            Closing += MainWindow_Closing;

            // initFirebaseListen catches its own exceptions, so this continuation runs whether the
            // setup succeeded or failed, and the window becomes closable either way.
            initFirebaseListen().ContinueWith(a => CanClose = true); ;
        }

        /// <summary>
        /// Double-clicking the tray icon undoes what OnStateChanged does on minimise; once the
        /// window is hidden from the taskbar, this is the only way back to it.
        /// </summary>
        private void notificationIcon()
        {
            tbi.Icon = WPSyncWPF.Properties.Resources.sync;
            tbi.ToolTipText = "WinPrestSync " + version;
            tbi.TrayMouseDoubleClick += (a, b) =>
            {
                ShowInTaskbar = true;
                ShowActivated = true;
                WindowState = WindowState.Normal;
            };
        }

        protected override void OnStateChanged(EventArgs e)
        {
            base.OnStateChanged(e);
            if (WindowState == WindowState.Minimized)
            {
                ShowInTaskbar = false;
                ShowActivated = false;
            }
        }

        /// <summary>
        /// The timer is created only when the connection, the initial reads and the subscriptions
        /// all succeed; otherwise the error is logged. In both cases the finally block minimises
        /// the window to the tray.
        /// </summary>
        private async Task initFirebaseListen()
        {

            writeInLog("Parmeter Path " + pathExe, DateTime.Now, false);

            writeInLog("Parmeter SerialNumber " + App.SerialNumber, DateTime.Now, false);
            writeInLog("Parmeter User WinPrest " + App.WinPrestUser, DateTime.Now, false);
            writeInLog("Parmeter Env Path " + App.EnvPathParameter, DateTime.Now, false);
            writeInLog("Parmeter Path WebSync " + App.PathExecutable, DateTime.Now, false);

            try
            {
                config = new FirebaseConfig()
                {
                    AuthSecret = auth,
                    BasePath = @"https://sync-database.example/",    
                };

                _client = new FirebaseClient(config);

                await initWinPrestFireBase(App.SerialNumber.Trim());

                System.Timers.Timer timer = new System.Timers.Timer();
                // Three hours is 10,800,000 ms. System.Timers.Timer repeats by default and raises
                // Elapsed on a thread-pool thread, so OnTimer runs off the UI thread.
                timer.Interval = TimeSpan.FromHours(3).TotalMilliseconds;
                timer.Elapsed += OnTimer;
                timer.Start();
            }
            catch (Exception e)
            {
                writeInLog("initFirebaseListen " + e.Message, DateTime.Now, true);
            }
            finally
            {
                WindowState = WindowState.Minimized;
            }
        }

        /// <summary>
        /// A missing or empty body yields a new FireBaseSync instead of null. A null result from
        /// ResultAs is returned unchanged, and the ?? fallbacks in initWinPrestFireBase cover that
        /// case.
        /// </summary>
        private async Task<FireBaseSync> getItemFireBase(string path)
        {
            var readItem = await _client.GetAsync(path);
            if (!string.IsNullOrEmpty(readItem?.Body))
            {
                FireBaseSync item = readItem.ResultAs<FireBaseSync>();
                return item;
            }
            return new FireBaseSync();
        }

        private async Task initWinPrestFireBase(string SerialNumber)
        {
            if(config != null)
            {
                /// <summary>
                ///  Set by default all value of table
                /// </summary>
                fireBaseSync = new ManagementFireBaseSync();

                /// <summary>
                ///  Monitor changing value of FirebaseSync
                /// </summary>
                fireBaseSync.PropertyChanged += (a,b) =>
                {
                    
                    // The reflection below finds the changed property by name, e.g. PropertyName
                    // "Customer" reads fireBaseSync.Customer, whose FireBaseSync value gives
                    // AppSource, Id and DateTimeSync.
                    ManagementFireBaseSync entity = a as ManagementFireBaseSync;
                    
                    FireBaseSync item = new FireBaseSync();
                    PropertyInfo pInfo = entity.GetType().GetProperty(b.PropertyName);
                    if (pInfo != null)
                    {
                        object value = pInfo.GetValue(a);
                        item = value as FireBaseSync;

                        /// <summary>
                        ///  Source not desktop avoid loop
                        /// </summary>
                        if (item.AppSource != OriginOfChange.DeskTop)
                        {
                            // The logged origin is the constant Web for every non-desktop source,
                            // including Mobile and External; the launch below also runs for all of
                            // them.
                            writeInLog( String.Format("{0} Source {1}" , b.PropertyName, OriginOfChange.Web),item.Id.ToString(),item.DateTimeSync);
                            
                            /// <summary>
                            ///  Display changing value and launch websync api
                            /// </summary>
                            LaunchWinPrestApi(b.PropertyName, item.Id.ToString());
                        }
                        else if(item.AppSource == OriginOfChange.DeskTop)
                        {
                            writeInLog(String.Format("{0} Source {1}", b.PropertyName, OriginOfChange.DeskTop), item.Id.ToString(), item.DateTimeSync);
                        }
                    }    
                };

                /// <summary>
                /// Get all Entities and set the value
                /// </summary>
                fireBaseSync.Service = await getItemFireBase("WinPrest/" + SerialNumber + "/Service/") ?? fireBaseSync.Service;
                // The handler is attached before these assignments, so any notification they raise
                // is handled as well. Each read waits for the one before it; for serial ABC this
                // reads WinPrest/ABC/Customer/, and so on.
                fireBaseSync.Customer = await getItemFireBase("WinPrest/" + SerialNumber + "/Customer/") ?? fireBaseSync.Customer;
                fireBaseSync.Work = await getItemFireBase("WinPrest/" + SerialNumber + "/Work/") ?? fireBaseSync.Work;
                fireBaseSync.Booking = await getItemFireBase("WinPrest/" + SerialNumber + "/Booking/") ?? fireBaseSync.Booking;
                fireBaseSync.Collabor = await getItemFireBase("WinPrest/" + SerialNumber + "/Collabor/") ?? fireBaseSync.Collabor;
                fireBaseSync.Vat = await getItemFireBase("WinPrest/" + SerialNumber + "/Vat/") ?? fireBaseSync.Vat;
                fireBaseSync.CustomerContract = await getItemFireBase("WinPrest/" + SerialNumber + "/CustomerContract/") ?? fireBaseSync.CustomerContract;
                fireBaseSync.Agenda = await getItemFireBase("WinPrest/" + SerialNumber + "/Agenda/") ?? fireBaseSync.Agenda;


                /// <summary>
                /// Listen data changed
                /// </summary>
                await listenerWinPrest(SerialNumber);
            }
        }

        /// <summary>
        /// Overload for entity changes. BeginInvoke is needed because the listener callbacks run
        /// off the UI thread. ToLocalTime converts Utc and Unspecified dates, treating Unspecified
        /// as UTC, and leaves Local dates unchanged.
        /// </summary>
        private void writeInLog(string table, string Id,DateTime date)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                var log = table + " " + Id + " updated date: " + date.ToLocalTime().ToShortDateString() + "  " + date.ToLocalTime().ToShortTimeString();
                LogSync.AppendText(log);
                LogSync.AppendText(Environment.NewLine);
            }));
        }

        /// <summary>
        /// Starts WebSync.EXE from the folder in App.PathExecutable, e.g. C:\WP gives
        /// C:\WP\WebSync.EXE, and passes the entity name as /DBSERVER and the record Id as /IDWEB.
        /// </summary>
        private void LaunchWinPrestApi(string serverName,string id)
        {
            ProcessStartInfo info = new ProcessStartInfo();
            info.CreateNoWindow = false;
            info.UseShellExecute = false;
            info.FileName = pathExe + @"\" + "WebSync.EXE";
            info.WindowStyle = ProcessWindowStyle.Hidden;

            // Removing whitespace and double quotes keeps the Id a single token on the command
            // line: " \"12 34\"" becomes "1234", and a null Id becomes an empty value.
            var safeId = new string((id ?? string.Empty).Where(c => !char.IsWhiteSpace(c) && c != '"').ToArray());

            if (string.IsNullOrEmpty(App.EnvPathParameter))
            {
                // Example: entity Customer, user jdoe and Id 42 give "/FIREBASE /DBSERVER=Customer
                // /USR=jdoe /IDWEB=42".
                info.Arguments = "/FIREBASE /DBSERVER=" + serverName + " /USR=" + App.WinPrestUser + " /IDWEB=" + safeId;
            }
            else
            {
                info.Arguments = App.EnvPathParameter + " /FIREBASE /DBSERVER=" + serverName + " /USR=" + App.WinPrestUser + " /IDWEB=" + safeId;
            }

            try
            {
                // Disposing the Process only releases its handle; the child is not awaited and
                // keeps running.
                using (Process processTemp = Process.Start(info))
                {
                    writeInLog($"Name Process {processTemp.ProcessName} id {processTemp.Id}",DateTime.Now, false);
                }
                
            }catch(Exception e)
            {
                writeInLog("LaunchWinPrestApi " + e.Message,DateTime.Now, true);
            }
        }

        /// <summary>
        /// The window is minimised on every close attempt, including one that is allowed to
        /// proceed.
        /// </summary>
        private void MainWindow_Closing(object sender, CancelEventArgs e)
        {
            e.Cancel = !CanClose;
            WindowState = WindowState.Minimized;
        }

        /// <summary>
        /// Maps an entity name to the property of the same name, e.g. "Vat" sets fireBaseSync.Vat.
        /// Unknown names are ignored. Assigning through the setter is what the PropertyChanged
        /// handler reacts to.
        /// </summary>
        private void setValueFireBaseSync(FireBaseSync objectFireBase, string entity)
        {
            if (fireBaseSync != null)
            {
                PropertyInfo pInfo = fireBaseSync.GetType().GetProperty(entity);
                if (pInfo != null)
                {
                    pInfo.SetValue(fireBaseSync, objectFireBase);
                }
            }
        }

        /// <summary>
        /// Only the DateTimeSync child is watched, but the context is the entity root, e.g.
        /// "WinPrest/ABC/Customer/", so both callbacks read the whole record again instead of the
        /// single changed value.
        /// </summary>
        private async Task<EventStreamResponse> getEventResponse(string path,string entity)
        {
            return await _client.OnAsync(path + "/" + entity + "/DateTimeSync/",
                                  added: async (sender, arg, context) =>
                                  {
                                      {
                                          try
                                          {
                                              // The context passed to OnAsync is the path string
                                              // built below, so ToString returns it.
                                              var item = await getItemFireBase(context.ToString());
                                              setValueFireBaseSync(item, entity);
                                          }
                                          catch (Exception e)
                                          {
                                              writeInLog(entity + ": listenerWinPrest " + e.Message, DateTime.Now, true);
                                          }
                                      }
                                  },

                                  changed: async (sender, arg, context) =>
                                  {
                                      try
                                      {
                                          var item = await getItemFireBase(context.ToString());
                                          setValueFireBaseSync(item, entity);
                                      }
                                      catch (Exception e)
                                      {
                                          writeInLog(entity + ": listenerWinPrest " + e.Message,DateTime.Now, true);
                                      }
                                  },
                                  context: path + entity + "/"
                                  );
        }
 
        /// <summary>
        /// The returned streams are stored on fireBaseSync so that OnTimer can cancel these same
        /// eight subscriptions. Note that "Service" maps to ServicesListener and "Vat" to
        /// VatsListener.
        /// </summary>
        private async Task listenerWinPrest(string SerialNumber)
        {
            /// <summary>
            /// Start Listening Changed
            /// </summary>
            fireBaseSync.CustomerListener = await getEventResponse("WinPrest/" + SerialNumber + "/", "Customer");
            fireBaseSync.ServicesListener = await getEventResponse("WinPrest/" + SerialNumber + "/", "Service");
            fireBaseSync.WorkListener = await getEventResponse("WinPrest/" + SerialNumber + "/", "Work");
            fireBaseSync.BookingListener = await getEventResponse("WinPrest/" + SerialNumber + "/", "Booking");
            fireBaseSync.CollaborListener = await getEventResponse("WinPrest/" + SerialNumber + "/", "Collabor");
            fireBaseSync.VatsListener = await getEventResponse("WinPrest/" + SerialNumber + "/", "Vat");
            fireBaseSync.CustomerContractListener = await getEventResponse("WinPrest/" + SerialNumber + "/", "CustomerContract");
            fireBaseSync.AgendaListener = await getEventResponse("WinPrest/" + SerialNumber + "/", "Agenda");
        }
 
        /// <summary>
        /// Restarts the session: each listener is cancelled and disposed before the client that
        /// owns it, then a new client is built from the same config and all eight listeners
        /// subscribe again. The entity records are not read again. Exceptions are caught here
        /// because an async void handler has no caller to observe them.
        /// </summary>
        private async void OnTimer(Object sender, ElapsedEventArgs args)
        {
            try
            {
                /// <summary>
                ///  Restart A Session FireBase , No socket keep alive with client firebase. I take a solution 
                ///  
                /// </summary>
                fireBaseSync.CustomerListener.Cancel();
                fireBaseSync.CustomerListener.Dispose();

                fireBaseSync.ServicesListener.Cancel();
                fireBaseSync.ServicesListener.Dispose();

                fireBaseSync.WorkListener.Cancel();
                fireBaseSync.WorkListener.Dispose();

                fireBaseSync.BookingListener.Cancel();
                fireBaseSync.BookingListener.Dispose();

                fireBaseSync.VatsListener.Cancel();
                fireBaseSync.VatsListener.Dispose();

                fireBaseSync.CollaborListener.Cancel();
                fireBaseSync.CollaborListener.Dispose();

                fireBaseSync.CustomerContractListener.Cancel();
                fireBaseSync.CustomerContractListener.Dispose();

                fireBaseSync.AgendaListener.Cancel();
                fireBaseSync.AgendaListener.Dispose();

                // The client is disposed only after all its streams are stopped, and is then
                // replaced by the one built next.
                _client.Dispose();

                //Restart Connexion
                _client = new FirebaseClient(config);

                //Restart Listening
                await listenerWinPrest(App.SerialNumber);

                writeInLog("Listening  SerialNumber " + App.SerialNumber, DateTime.Now, false);

            }
            catch (Exception e)
            {
                writeInLog("onTimer " + e.Message,DateTime.Now, true);
            }
        }

        /// <summary>
        /// General log line with an "ERROR " prefix for failures, e.g. "ERROR 05/03/2024  14:07
        /// onTimer ...". The date format follows the current culture. DateTime.Now is already
        /// Local, so ToLocalTime leaves it unchanged.
        /// </summary>
        private void writeInLog(string message, DateTime date, bool isError)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                var log = date.ToLocalTime().ToShortDateString() + "  " + date.ToLocalTime().ToShortTimeString() + " " + message;
                if (isError)
                {
                    log = "ERROR " + log;
                }
                LogSync.AppendText(log);
                LogSync.AppendText(Environment.NewLine);
            }));
        }
    }
}
