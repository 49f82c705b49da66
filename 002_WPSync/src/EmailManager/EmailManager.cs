using FireSharp;
using FireSharp.Response;
using Notification.Wpf;
using SendGrid;
using SendGrid.Helpers.Mail;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace IGSoft.Common.SendGrid.VisualObject
{
    /// <summary>
    /// The mail service: listens on the sync database under Email/&lt;serialNumberLegacy&gt;/&lt;userDomain&gt;/
    /// and sends each request found there once through SendGrid, then marks it Sent. The SendGrid
    /// host can be set with SENDGRID_HOST (e.g. http://127.0.0.1:8282).
    /// </summary>
    public class EmailManager
    {
        private readonly string _pathData;
        private readonly string _sendGridApiKey;
        private readonly string _elmelioApiKey;
        private readonly ConcurrentDictionary<string, bool> _taken = new ConcurrentDictionary<string, bool>();
        private FirebaseClient _client;
        private EventStreamResponse _stream;
        private SendGridClient _sendGrid;
        private string _path;

        public EmailManager(string pathData, string sendGridApiKey, string elmelioApiKey, string serialNumberLegacy)
        {
            _pathData = pathData;
            _sendGridApiKey = sendGridApiKey;
            _elmelioApiKey = elmelioApiKey;
        }

        public NotificationManager NotificationManager { get; set; }
        public event EventHandler<string> ManagerEvent;
        public event EventHandler<Exception> ExceptionEvent;

        /// <summary>
        /// Both keys are required. Initialising again closes the previous stream and listens
        /// through the client given.
        /// </summary>
        public async Task InitEmailService(string userDomain, string serialNumberLegacy, FirebaseClient client)
        {
            // Both checks run before the old stream is touched, so a failed call leaves it
            // listening.
            if (string.IsNullOrEmpty(_sendGridApiKey))
            {
                throw new InvalidOperationException("Email service not started: the SendGrid API key is missing.");
            }
            if (string.IsNullOrEmpty(_elmelioApiKey))
            {
                throw new InvalidOperationException("Email service not started: the Elmelio API key is missing.");
            }
            // The old stream is closed first so that it cannot keep calling Send alongside the new
            // one.
            _stream?.Cancel();
            _stream?.Dispose();
            var options = new SendGridClientOptions { ApiKey = _sendGridApiKey };
            var host = Environment.GetEnvironmentVariable("SENDGRID_HOST");
            if (!string.IsNullOrEmpty(host))
            {
                options.Host = host;
            }
            _sendGrid = new SendGridClient(options);
            _client = client;
            // The trailing slash lets _path + key form the request's path.
            _path = "Email/" + serialNumberLegacy + "/" + userDomain + "/";
            _stream = await client.OnAsync(_path, added: (_, arg, _) => Send(arg.Path), changed: (_, arg, _) => Send(arg.Path));
            ManagerEvent?.Invoke(this, "Email service listening on " + _path);
        }

        /// <summary>
        /// Every value written under a request raises an event; only the first one sends it.
        /// A failed request is let go, so its next change tries again.
        /// </summary>
        private async void Send(string eventPath)
        {
            // The event path is relative to the listened path, so its first segment is the request
            // key: "/abc/Subject" gives "abc".
            var key = eventPath.Split('/', StringSplitOptions.RemoveEmptyEntries)[0];
            // Only the first event for a key claims it; other events return here. A key stays
            // claimed after a send or a skip, and is released only on failure.
            if (!_taken.TryAdd(key, true))
            {
                return;
            }
            try
            {
                var request = (await _client.GetAsync(_path + key)).ResultAs<EmailRequest>();
                if (request == null || request.Sent)
                {
                    return;
                }
                ManagerEvent?.Invoke(this, "Email " + key + " to " + request.To + ": sending");
                var message = MailHelper.CreateSingleEmail(new EmailAddress(request.From), new EmailAddress(request.To), request.Subject, request.Body, null);
                foreach (var name in request.Attachments ?? new List<string>())
                {
                    // Attachment names are relative to the data folder; only the file name is
                    // shown to the recipient.
                    message.AddAttachment(Path.GetFileName(name), Convert.ToBase64String(File.ReadAllBytes(Path.Combine(_pathData, name))));
                }
                var response = await _sendGrid.SendEmailAsync(message);
                // A non-success status throws so that the catch below releases the key.
                if (!response.IsSuccessStatusCode)
                {
                    throw new InvalidOperationException("Email " + key + ": SendGrid answered " + (int)response.StatusCode);
                }
                // If this write fails, the key is released and a later change sends the mail
                // again.
                await _client.UpdateAsync(_path + key, new { Sent = true });
                ManagerEvent?.Invoke(this, "Email " + key + " to " + request.To + ": sent");
                NotificationManager?.Show("Email sent", request.Subject + " to " + request.To);
            }
            catch (Exception e)
            {
                _taken.TryRemove(key, out _);
                ExceptionEvent?.Invoke(this, e);
                NotificationManager?.Show("Email not sent", e.Message);
            }
        }
    }
}
