/*
 * Reads sync records from a Firebase database through the FireSharp client and opens live
 * listeners on entity paths. Client calls run inside Task.Run so the UI thread does not wait on
 * network work.
 */
using FireSharp;
using FireSharp.Response;
using System;
using System.Threading.Tasks;
using System.Windows;

namespace WPSync
{
    public partial class MainWindow : Window
    {/// <summary>
    /// For Notify icon events
    /// </summary>
        protected override void OnStateChanged(EventArgs e)
        {
            // Minimizing hides the window; the base call still runs so StateChanged is raised.
            if(WindowState == WindowState.Minimized)
            {
                Hide();
            }

            base.OnStateChanged(e);
        }

        /// <summary>
        /// INIT syncAsync while, we get the record id with DateTime change
        /// </summary>
        private async Task<FireBaseSync> ExtractFireBaseSyncEntity(string path)
        {
            var response = await Task.Run(() => client.Get(path));

            var actual = response.ResultAs<FireBaseSync>();

            return actual;
        }

        /// <summary>
        /// Start Listener Firebase associate to Table from M2000
        /// </summary>
        private async Task<EventStreamResponse> GetEntityAssociateToFBListener(string entity, string path)
        {
            var _client = await Task.Run(() => client.OnAsync(
                path,
                added: (sender, args, context) =>
                {
                    UIEntityDispachLabel(ref context);

                    // ??= keeps the first entity stored, so once the label owner is set, later
                    // events from this or other listeners do not replace it.
                    EntityAssociateToLabel ??= entity;
                },
                changed: (sender, args, context) =>
                {
                    UIEntityDispachLabel(ref context);

                    EntityAssociateToLabel ??= entity;
                }
            ));

            // The response is passed by ref, so this call may replace it before it is returned.
            ClientDefaultConfigurationWithAuth(ref _client);

            return _client;
        }
    }
}
