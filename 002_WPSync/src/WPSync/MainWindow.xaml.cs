/*
 * Runs a hidden tray window that mirrors eight entity sync markers from a Firebase Realtime
 * Database and starts an external WebSync executable when a marker changes from a non-desktop
 * source. Startup fetches each marker under WinPrest/{serial}/ into a ManagementFireBaseSync,
 * whose PropertyChanged handler decides whether to launch. It then opens one streaming listener
 * per entity, which re-fetches the marker on each DateTimeSync change and assigns it back through
 * reflection. A three-hour timer rebuilds the client, replaces all listeners and re-initialises
 * the email manager, and all log output goes through WriteInLog, which posts to the UI thread.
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
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows;
using System.Timers;
using IGSoft.Common.SendGrid.VisualObject;
using System.Windows.Threading;
using System.Runtime.InteropServices;
using Notification.Wpf;

namespace WPSync
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// InitWinPrestFireBase replaces this instance. No handler is attached to the one created
        /// here, so values assigned to it launch nothing.
        /// </summary>
        private ManagementFireBaseSync fireBaseSync = new ManagementFireBaseSync();
        /// <summary>
        /// OnTimer recreates the client every three hours; listeners and the email manager get
        /// whichever instance is current when they are set up.
        /// </summary>
        private FirebaseClient _client;
        private IFirebaseConfig _config;
        private readonly string _version;
        private readonly string _pathExe;
        private readonly string _userDomain;
        private EmailManager _emailManager;
        private readonly TaskbarIcon _taskBarIcon = new TaskbarIcon();
        private readonly NotificationManager _notificationManager = new NotificationManager();
        /// <summary>
        /// Stays false until initialization finishes, and MainWindow_Closing cancels closing while
        /// it is false.
        /// </summary>
        private bool _canClose;
        public MainWindow()
        {
            InitializeComponent();
            LogSync.Text = string.Empty;
            _pathExe = App.PathExecutable;
            _version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            this.Title = "WinPrestSync";
            // Machine and user name are joined, dots become underscores and the result is
            // upper-cased: machine "PC-01.lab" and user "ops" give "PC-01_LAB_OPS".
            _userDomain = Environment.MachineName + "_" + Environment.UserName;
            _userDomain = _userDomain.Replace(".", "_").ToUpper();
            NotificationIcon();
            WindowState = WindowState.Normal;
            _canClose = false;
            Closing += MainWindow_Closing;
            // Not awaited: InitApp returns at its first await, so the window is hidden below
            // before Firebase setup has finished.
            InitApp();
            ShowInTaskbar = false;
            ShowActivated = false;
            this.Hide();
        }

        /// <summary>
        /// Declared async void so the constructor can start it. InitFirebaseListen catches its own
        /// exceptions, so the continuation runs after success and failure alike.
        /// </summary>
        private async void InitApp()
        {
            await  InitFirebaseListen()
                .ContinueWith(_ =>
                {
                    _canClose = true;
                    // The continuation may run on a thread-pool thread, so the window change is
                    // posted to the dispatcher.
                    Dispatcher.BeginInvoke(new Action(() => { WindowState = WindowState.Minimized;}));
                });
        }

        private void MainWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Until initialization completes, a close request only minimizes the window. After
            // that, Environment.Exit ends the whole process, including the listeners and the
            // timer.
            e.Cancel = !_canClose;
            WindowState = WindowState.Minimized;
            if (_canClose)
            {
                Environment.Exit(0);
            }
        }

        private void NotificationIcon()
        {
            _taskBarIcon.Icon = Properties.Resources.sync1;
            _taskBarIcon.ToolTipText = "WinPrestSync " + _version;
            // In this window's code, double-clicking the tray icon is the only path that makes the
            // hidden window visible again.
            _taskBarIcon.TrayMouseDoubleClick += (_, _) =>
            {
                ShowInTaskbar = true;
                ShowActivated = true;
                Visibility = Visibility.Visible;
                WindowState = WindowState.Normal;
            };
        }
        
        protected override void OnStateChanged(EventArgs e)
        {
            base.OnStateChanged(e);
            // Minimizing removes the window from the taskbar and leaves just the tray icon.
            if (WindowState == WindowState.Minimized)
            {
                ShowInTaskbar = false;
                ShowActivated = false;
            }
        }
        private async Task InitFirebaseListen()
        {
            WriteInLog("Parameter Path " + _pathExe, DateTime.Now, false);
            WriteInLog("Parameter SerialNumberLegacy " + App.SerialNumberLegacy, DateTime.Now, false);
            WriteInLog("Parameter SerialNumber " + App.SerialNumber, DateTime.Now, false);
            WriteInLog("Parameter User WinPrest " + App.WinPrestUser, DateTime.Now, false);
            WriteInLog("Parameter Env Path " + App.EnvPathParameter, DateTime.Now, false);
            WriteInLog("Parameter Path WebSync " + App.PathExecutable, DateTime.Now, false);
            WriteInLog("Parameter UserPC " + _userDomain, DateTime.Now, false);
            WriteInLog("DataPath " + App.PathData, DateTime.Now, false);
            // Only whether each API key is present is logged, never its value.
            WriteInLog("SendGridApiKey " + (string.IsNullOrEmpty(App.SendGridApiKey) ? "Not available" : "Ok"), DateTime.Now, false);
            WriteInLog("ElmelioApiKey " + (string.IsNullOrEmpty(App.ElmelioApiKey) ? "Not available" : "Ok"), DateTime.Now, false);
            try
            {
                // Connection settings come from the WPSYNC_DATABASE_SECRET and WPSYNC_DATABASE_URL
                // environment variables, with built-in fallbacks when they are unset.
                _config = new FirebaseConfig
                {
                    AuthSecret = Environment.GetEnvironmentVariable("WPSYNC_DATABASE_SECRET") ?? "YOUR_FIREBASE_AUTH_SECRET",
                    BasePath = Environment.GetEnvironmentVariable("WPSYNC_DATABASE_URL") ?? "https://sync-database.example/"
                };
                _client = new FirebaseClient(_config);
                // Order matters: markers and listeners come first, then the email manager, and the
                // timer starts only after both succeed. An exception from either step skips the
                // timer entirely.
                await InitWinPrestFireBase(App.SerialNumber.Trim());
                await InitMailManagement();
                // Fires every three hours (3 × 3600 × 1000 = 10,800,000 ms). System.Timers.Timer
                // raises Elapsed on a thread-pool thread, not on the UI thread.
                var timer = new System.Timers.Timer
                {
                    Interval = new TimeSpan(3, 0, 0).TotalMilliseconds
                };

                timer.Elapsed += OnTimer;
                timer.Start();

                WriteInLog("Timer started.", DateTime.Now, false);
            }
            catch (Exception e)
            {
                WriteInLog("initFirebaseListen " + e.Message, DateTime.Now, true);
            }
            finally
            {
                // Runs whether setup succeeded or not, so the window ends minimized in both cases.
                WindowState = WindowState.Minimized;
            }
        }

        private async Task InitMailManagement()
        {
            try
            {
                WriteInLog("Init Email Manager", DateTime.Now, false);
                _emailManager = new EmailManager(App.PathData,App.SendGridApiKey,App.ElmelioApiKey,App.SerialNumberLegacy)
                {
                    NotificationManager = _notificationManager
                };
                _emailManager.ManagerEvent += OnManagerEvent;
                _emailManager.ExceptionEvent += OnException;
                await _emailManager.InitEmailService(_userDomain, App.SerialNumberLegacy, _client);
            }
            catch (Exception e)
            {
                // The error is logged here and rethrown, so InitFirebaseListen logs it a second
                // time and does not start the timer.
                WriteInLog(e.Message,DateTime.Now,true);
                throw;
            }
        }

        private void OnManagerEvent(object sender, string message)
        {
            WriteInLog(message,DateTime.Now,false );
        }

        private void OnException(object sender, Exception exception)
        {
            // Exceptions reported by the email manager are logged without the ERROR prefix.
            WriteInLog(exception.Message+Environment.NewLine+exception.StackTrace,DateTime.Now,false );
        }

        private async Task<FireBaseSync> GetItemFireBase(string path)
        {
            // A null response or empty body yields a blank marker (Id 0, default timestamp,
            // AppSource 0). That blank equals the markers a new ManagementFireBaseSync starts
            // with, so assigning it raises no change.
            var response = await _client.GetAsync(path);
            if (string.IsNullOrEmpty(response?.Body))
            {
               return new FireBaseSync();
            }
            return response.ResultAs<FireBaseSync>();
        }

        private void SetValueFireBaseSync(FireBaseSync objectFireBase,string entity)
        {
            if (fireBaseSync==null)
            {
                return;
            }
            // The entity string must match a ManagementFireBaseSync property name exactly
            // ("Service", not "Services"); an unknown name is ignored without any log.
            var property = fireBaseSync.GetType().GetProperty(entity);
            if (property == null)
            {
                return;
            }
            // Assigning through the property setter is what raises PropertyChanged. Through the
            // handler in InitWinPrestFireBase, that may launch WebSync.
            property.SetValue(fireBaseSync,objectFireBase);
        }
        private async Task<EventStreamResponse> GetEventResponse(string path,string entity)
        {
            // Only the DateTimeSync child is watched, e.g. WinPrest/123/Customer/DateTimeSync/.
            // The context handed back is the parent node WinPrest/123/Customer/, which is
            // re-fetched whole so that Id and AppSource arrive together with the timestamp.
            return await _client.OnAsync(path + "/"+entity+"/DateTimeSync/",
                added: async (sender, arg, context) =>
                {
                    // Errors inside a callback are logged and swallowed so the listener keeps
                    // running.
                    try
                    {
                        var item = await GetItemFireBase(context.ToString());
                        SetValueFireBaseSync(item,entity);
                    }
                    catch (Exception e)
                    { 
                        WriteInLog(entity+": listenerWinPrest " + e.Message, DateTime.Now, true);
                    }
                }, 
                changed: async (sender, arg, context) =>
                {
                    // A changed event is handled exactly like an added one.
                    try
                    {
                        var item = await GetItemFireBase(context.ToString());
                        SetValueFireBaseSync(item, entity);
                    }
                    catch (Exception e)
                    {
                        WriteInLog(entity + ": listenerWinPrest " + e.Message, DateTime.Now, true);
                    }
                }, 
                context: path+entity+"/");
        }
        private async Task InitWinPrestFireBase(string serialNumber)
        {
            if (_config == null)
            {
                return ;
            }

            // Its constructor fills the new holder with blank markers before this handler is
            // attached, so construction triggers no launch.
            fireBaseSync = new ManagementFireBaseSync();
            fireBaseSync.PropertyChanged += (a, b) =>
            {
                var propertyInfo = (a as ManagementFireBaseSync)?.GetType().GetProperty(b.PropertyName);
                if (propertyInfo == null)
                {
                    return;
                }

                // A null value is replaced by a blank marker. Its AppSource 0 is not DeskTop, so
                // it leads to a launch with id 0.
                FireBaseSync objWin = propertyInfo.GetValue(a) as FireBaseSync ?? new FireBaseSync();
                
                // Any origin other than DeskTop (Web, Mobile, External or unset 0) starts WebSync
                // with the property name as DBSERVER, and the log labels all of them Web. Changes
                // that came from DeskTop are only logged.
                if (objWin.AppSource != OriginOfChange.DeskTop)
                {
                    WriteInLog(string.Format("{0} Source {1}",b.PropertyName, OriginOfChange.Web), objWin.Id.ToString(), objWin.DateTimeSync);
                    LaunchWinPrestApi(b.PropertyName, objWin.Id.ToString());
                }
                else if (objWin.AppSource == OriginOfChange.DeskTop)
                {
                    WriteInLog(string.Format("{0} Source {1}", b.PropertyName, OriginOfChange.DeskTop), objWin.Id.ToString(), objWin.DateTimeSync);
                }
            };
            // Each initial fetch goes through a setter. A stored marker that differs from blank
            // and did not come from DeskTop therefore launches WebSync already at startup, and a
            // null result keeps the current value.
            fireBaseSync.Service = await GetItemFireBase("WinPrest/" + serialNumber + "/Service/") ?? fireBaseSync.Service;
            fireBaseSync.Customer = await GetItemFireBase("WinPrest/" + serialNumber + "/Customer/")?? fireBaseSync.Customer;
            fireBaseSync.Work = await GetItemFireBase("WinPrest/" + serialNumber + "/Work/")?? fireBaseSync.Work;
            fireBaseSync.Booking = await GetItemFireBase("WinPrest/" + serialNumber + "/Booking/")?? fireBaseSync.Booking;
            fireBaseSync.Collabor = await GetItemFireBase("WinPrest/" + serialNumber + "/Collabor/")?? fireBaseSync.Collabor;
            fireBaseSync.Vat = await GetItemFireBase("WinPrest/" + serialNumber + "/Vat/")?? fireBaseSync.Vat;
            fireBaseSync.CustomerContract = await GetItemFireBase("WinPrest/" + serialNumber + "/CustomerContract/")?? fireBaseSync.CustomerContract;
            fireBaseSync.Agenda = await GetItemFireBase("WinPrest/" + serialNumber + "/Agenda/")?? fireBaseSync.Agenda;

            // Listeners are opened only after all eight initial markers are loaded.
            await ListenerWinPrest(serialNumber);
        }

        /// <summary>
        /// Each subscription is stored on the holder so that OnTimer can cancel and dispose it
        /// before subscribing again.
        /// </summary>
        private async Task ListenerWinPrest(string serialNumber)
        {
            fireBaseSync.CustomerListener = await GetEventResponse("WinPrest/" + serialNumber + "/", "Customer");
            fireBaseSync.ServicesListener = await GetEventResponse("WinPrest/" + serialNumber + "/", "Service");
            fireBaseSync.WorkListener = await GetEventResponse("WinPrest/" + serialNumber + "/", "Work");
            fireBaseSync.BookingListener = await GetEventResponse("WinPrest/" + serialNumber + "/", "Booking");
            fireBaseSync.CollaborListener = await GetEventResponse("WinPrest/" + serialNumber + "/", "Collabor");
            fireBaseSync.VatsListener = await GetEventResponse("WinPrest/" + serialNumber + "/", "Vat");
            fireBaseSync.CustomerContractListener = await GetEventResponse("WinPrest/" + serialNumber + "/", "CustomerContract");
            fireBaseSync.AgendaListener = await GetEventResponse("WinPrest/" + serialNumber + "/", "Agenda");
        }

        /// <summary>
        /// Timer handler declared async void. Every failure is caught and logged, because an
        /// exception escaping an async void method on a pool thread would terminate the process.
        /// </summary>
        private async void OnTimer(object sender, ElapsedEventArgs args)
        {
            try
            {
                // The old client is disposed and replaced first. The listeners opened earlier are
                // then cancelled and disposed one by one, each guarded against null.
                _client.Dispose();
                _client = new FirebaseClient(_config);
                if (fireBaseSync.CustomerListener != null )
                {
                    fireBaseSync.CustomerListener.Cancel();
                    fireBaseSync.CustomerListener.Dispose();
                }
                if (fireBaseSync.ServicesListener != null)
                {
                    fireBaseSync.ServicesListener.Cancel();
                    fireBaseSync.ServicesListener.Dispose();
                }
                if (fireBaseSync.WorkListener != null)
                {
                    fireBaseSync.WorkListener.Cancel();
                    fireBaseSync.WorkListener.Dispose();
                }
                if (fireBaseSync.BookingListener != null)
                {
                    fireBaseSync.BookingListener.Cancel();
                    fireBaseSync.BookingListener.Dispose();
                }
                if (fireBaseSync.VatsListener != null)
                {
                    fireBaseSync.VatsListener.Cancel();
                    fireBaseSync.VatsListener.Dispose();
                }
                if (fireBaseSync.CollaborListener != null)
                {
                    fireBaseSync.CollaborListener.Cancel();
                    fireBaseSync.CollaborListener.Dispose();
                }
                if (fireBaseSync.CustomerContractListener != null)
                {
                    fireBaseSync.CustomerContractListener.Cancel();
                    fireBaseSync.CustomerContractListener.Dispose();
                }
                if (fireBaseSync.AgendaListener != null)
                {
                    fireBaseSync.AgendaListener.Cancel();
                    fireBaseSync.AgendaListener.Dispose();
                }

                // Unlike startup, which always initialises email, this re-initialises the email
                // service on the new client only when both API keys were supplied. A failure is
                // logged and does not stop the listeners from being reopened.
                if (!string.IsNullOrEmpty(App.SendGridApiKey) && !string.IsNullOrEmpty(App.ElmelioApiKey))
                {
                    try
                    {
                        await _emailManager.InitEmailService(_userDomain, App.SerialNumberLegacy, _client);
                    }
                    catch (Exception e)
                    {
                        WriteInLog(e.Message, DateTime.Now, true);
                    }
                }
                // Re-subscribes all eight entities on the new client. The markers already held are
                // kept, so a re-fetched marker raises a notification only if it differs.
                await ListenerWinPrest(App.SerialNumber);
                WriteInLog("Listening  SerialNumber " + App.SerialNumber, DateTime.Now, false);
            }
            catch (Exception e)
            {
                WriteInLog("onTimer " + e.Message, DateTime.Now, true);
            }
        }



        private void LaunchWinPrestApi(string serverName,string id)
        {
           // Starts WebSync.EXE from the executable folder. For example, a Customer change with id
           // 42 and an empty env parameter gives "/FIREBASE /DBSERVER=Customer /USR={user}
           // /IDWEB=42"; a non-empty env parameter is placed in front.
           var procStartInfo = new ProcessStartInfo
           {
               CreateNoWindow = false,
               UseShellExecute = false,
               FileName = _pathExe +"\\WebSync.EXE",
               WindowStyle = ProcessWindowStyle.Hidden,
           };
            if (string.IsNullOrEmpty(App.EnvPathParameter))
            {
                procStartInfo.Arguments = "/FIREBASE /DBSERVER=" + serverName + " /USR=" + App.WinPrestUser+" /IDWEB=" + id ;
            }
            else
            {
                procStartInfo.Arguments = App.EnvPathParameter + " /FIREBASE /DBSERVER=" + serverName + " /USR=" + App.WinPrestUser + " /IDWEB=" + id ;
            }
            
            try
            {
                // The using releases only the Process handle after logging; the started program
                // keeps running.
                using var exeProcess = Process.Start(procStartInfo);
                WriteInLog(string.Format("Name Process {0} id {1}", exeProcess?.ProcessName, exeProcess?.Id), DateTime.Now, false);
            }
            catch (Exception e)
            {
                WriteInLog("LaunchWinPrestApi " + e.Message,DateTime.Now, true);
            }
        }

        private void WriteInLog(string message,DateTime date,bool isError)
        {
            // Callers run on timer, Firebase and continuation threads, so the text box is updated
            // through the dispatcher. Lines appear asynchronously but in the order they were
            // posted.
            Dispatcher.BeginInvoke(new Action(() =>
            {
                string value;
                if (isError)
                {
                    // ToLocalTime leaves DateTime.Now values unchanged; only the ERROR prefix
                    // distinguishes the two branches.
                    value = "ERROR " + date.ToLocalTime().ToShortDateString() + "  " + date.ToLocalTime().ToShortTimeString() + " " + message;
                }
                else
                {
                    value = date.ToLocalTime().ToShortDateString() + "  " + date.ToLocalTime().ToShortTimeString() + " " + message;
                }
                LogSync.AppendText(value);
                LogSync.AppendText(Environment.NewLine);
            }));

        }
        /// <summary>
        /// Logs one marker update. A timestamp whose Kind is Unspecified is treated by ToLocalTime
        /// as UTC and shifted to local time.
        /// </summary>
        private void WriteInLog(string table,string Id,DateTime date)
        {
            Dispatcher.BeginInvoke(new Action(() =>
            {
                string value =table + " "+Id+" updated date: " + date.ToLocalTime().ToShortDateString() + "  " + date.ToLocalTime().ToShortTimeString() ;
                LogSync.AppendText(value);
                LogSync.AppendText(Environment.NewLine);
            }));

        }
    }
}
