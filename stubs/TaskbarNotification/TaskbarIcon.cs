// Stand-in for Hardcodet.Wpf.TaskbarNotification (not served): the tray icon of H.NotifyIcon.Wpf,
// which must be created by hand when it is made in code rather than placed in a window.
namespace Hardcodet.Wpf.TaskbarNotification
{
    public class TaskbarIcon : H.NotifyIcon.TaskbarIcon
    {
        public TaskbarIcon()
        {
            ForceCreate(false);
        }
    }
}
