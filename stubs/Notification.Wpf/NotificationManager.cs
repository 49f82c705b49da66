// Stand-in for Notification.Wpf's NotificationManager (not served): a toast is written to the
// trace listeners instead of being shown.
using System.Diagnostics;

namespace Notification.Wpf
{
    public class NotificationManager
    {
        public void Show(string title, string message)
        {
            Trace.WriteLine(title + ": " + message);
        }
    }
}
