// Stand-in for the SendGrid mail API: listens on 127.0.0.1, takes POST /v3/mail/send with
// "Authorization: Bearer <key>", refuses any other key (401), keeps each mail it accepts (202)
// and prints who it is for, its subject and its attachments.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace SendGridApi
{
    public class MailApiServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _apiKey;

        public MailApiServer(int port, string apiKey)
        {
            _apiKey = apiKey;
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _listener.Start();
            Task.Run(Serve);
        }

        public ConcurrentQueue<JObject> Received { get; } = new ConcurrentQueue<JObject>();

        public void Dispose()
        {
            _listener.Close();
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                var response = context.Response;
                if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/v3/mail/send")
                {
                    response.StatusCode = 404;
                }
                else if (context.Request.Headers["Authorization"] != "Bearer " + _apiKey)
                {
                    response.StatusCode = 401;
                }
                else
                {
                    // Any JSON body is accepted here with 202, while the SendGrid API checks the
                    // mail's fields, such as its sender and personalizations, and answers 400 when
                    // they are missing.
                    var mail = JObject.Parse(new StreamReader(context.Request.InputStream).ReadToEnd());
                    Received.Enqueue(mail);
                    Console.WriteLine("Mail to {0}: {1} [{2}]", string.Join(", ", mail.SelectTokens("personalizations[*].to[*].email")),
                        mail.SelectToken("personalizations[0].subject") ?? mail["subject"], string.Join(", ", mail.SelectTokens("attachments[*].filename")));
                    response.StatusCode = 202;
                }
                response.Close();
            }
        }
    }
}
