// Stand-in for the U-Repaire service (the Repairer SOAP endpoint), for runs and tests here.
// Listens on 127.0.0.1 (port from the first argument, else UREPAIRE_PORT, else 8090) and answers each
// rpc operation of the Repairer contract from its request: send<X> keeps the request under X,
// ask<X>List (and ask<X> when something was sent under X) answers what was kept, any other
// operation answers its own request, under <operation>Return or, for the three the contract names so, under
// the operation's own name. A gzip-encoded request body is read too; each call is logged.
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace URepaireServer
{
    public class RepairerServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly HttpListener listener = new HttpListener();
        private static readonly string[] ReturnedUnderOwnName = { "askDossierNumberValidation", "askDossierUrl", "askPartsDossier" };
        private readonly Dictionary<string, List<string>> kept = new Dictionary<string, List<string>>();

        public RepairerServer(int port)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                // The operation is named by the action (".../Repairer/<name>Request"), else by the body's element;
                // the answer comes back in the names and namespaces the request came in.
                var encoding = context.Request.Headers["Content-Encoding"];
                var body = encoding == "gzip" ? new GZipStream(context.Request.InputStream, CompressionMode.Decompress) : context.Request.InputStream;
                var wrapper = XDocument.Load(body).Descendants(Soap + "Body").Elements().First();
                var part = wrapper.Elements().FirstOrDefault() ?? new XElement(wrapper.Name.Namespace + "request");
                var action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
                var name = action.EndsWith("Request") ? action.Substring(action.LastIndexOf('/') + 1, action.Length - action.LastIndexOf('/') - 8) : wrapper.Name.LocalName;
                Console.WriteLine(name + (encoding == null ? "" : " (" + encoding + ")"));
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Soap),
                    new XElement(Soap + "Body",
                        new XElement(wrapper.Name + "Response",
                            new XElement(part.Name.Namespace + (ReturnedUnderOwnName.Contains(name) ? name : name + "Return"), Answer(name, part.Value)))));
                var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private string Answer(string operation, string request)
        {
            lock (kept)
            {
                if (operation.StartsWith("send"))
                {
                    var key = operation.Substring(4);
                    if (!kept.ContainsKey(key))
                    {
                        kept[key] = new List<string>();
                    }
                    kept[key].Add(request);
                    return "<result><code>0</code><count>" + kept[key].Count + "</count></result>";
                }
                var noun = operation.Substring(3);
                if (noun.EndsWith("List"))
                {
                    noun = noun.Substring(0, noun.Length - 4);
                }
                else if (!kept.ContainsKey(noun))
                {
                    return request;
                }
                return "<list>" + (kept.ContainsKey(noun) ? string.Concat(kept[noun]) : "") + "</list>";
            }
        }

        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("UREPAIRE_PORT") ?? "8090";
            var server = new RepairerServer(int.Parse(port));
            server.Start();
            Console.WriteLine("U-Repaire stand-in on http://127.0.0.1:" + port + "/ (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
