// Stand-in for the sync database server: keeps one JSON tree in memory and serves it on
// 127.0.0.1 over the database's REST protocol (GET, PUT, PATCH, DELETE on <path>.json, with
// ?auth=<secret> when a secret is set) and its event stream (GET with Accept: text/event-stream,
// then put and patch events for every write at or around the watched path).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SyncDatabase
{
    public class SyncDatabaseServer : IDisposable
    {
        private static readonly JsonSerializerSettings RawDates = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
        private readonly HttpListener _listener = new HttpListener();
        private readonly string _secret;
        private readonly JObject _root = new JObject();
        private readonly List<(string[] Path, Stream Output)> _streams = new List<(string[], Stream)>();

        public SyncDatabaseServer(int port, string secret)
        {
            _secret = string.IsNullOrEmpty(secret) ? null : secret;
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            _listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            lock (_root)
            {
                _streams.ForEach(s => s.Output.Close());
                _streams.Clear();
            }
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
                _ = Task.Run(() => Handle(context));
            }
        }

        private void Handle(HttpListenerContext context)
        {
            var request = context.Request;
            var response = context.Response;
            try
            {
                var path = WebUtility.UrlDecode(request.Url.AbsolutePath);
                path = path.EndsWith(".json") ? path.Substring(0, path.Length - 5) : path;
                var segments = path.Split('/', StringSplitOptions.RemoveEmptyEntries);
                // Only the auth query value is read; the database's REST API also takes query
                // options such as shallow, print and orderBy, which this stub ignores.
                if (_secret != null && request.QueryString["auth"] != _secret)
                {
                    Answer(response, 401, "{\"error\":\"Permission denied\"}");
                    return;
                }
                var body = request.HasEntityBody ? JsonConvert.DeserializeObject<JToken>(new StreamReader(request.InputStream).ReadToEnd(), RawDates) : null;
                switch (request.HttpMethod)
                {
                    case "GET" when (request.AcceptTypes ?? new string[0]).Any(a => a.Contains("text/event-stream")):
                        Listen(response, segments);
                        return;
                    case "GET":
                        lock (_root)
                        {
                            Answer(response, 200, Json(Find(segments)));
                        }
                        return;
                    case "PUT":
                    case "DELETE":
                        lock (_root)
                        {
                            Set(segments, body);
                            Notify(segments, "put", body);
                        }
                        Answer(response, 200, Json(body));
                        return;
                    case "PATCH":
                        lock (_root)
                        {
                            foreach (var child in ((JObject)body).Properties())
                            {
                                // Each key of the PATCH body becomes one child name here, so a key
                                // holding slashes is stored as a single literal name; the
                                // database's REST API treats such a key as a deeper path in a
                                // multi-location update.
                                Set(segments.Append(child.Name).ToArray(), child.Value);
                            }
                            Notify(segments, "patch", body);
                        }
                        Answer(response, 200, Json(body));
                        return;
                    // POST ends here with 405 in this stub, whereas the database's REST API takes
                    // POST as a push that stores the body under a newly generated child key and
                    // answers with that key.
                    default:
                        Answer(response, 405, "{\"error\":\"Method not allowed\"}");
                        return;
                }
            }
            catch (Exception e)
            {
                Answer(response, 400, JsonConvert.SerializeObject(new { error = e.Message }));
            }
        }

        private void Listen(HttpListenerResponse response, string[] path)
        {
            // This stream only ever carries put and patch events; the database's own stream also
            // sends keep-alive events at intervals, which this stub never sends.
            response.ContentType = "text/event-stream";
            response.SendChunked = true;
            lock (_root)
            {
                Send(response.OutputStream, "put", "/", Find(path));
                _streams.Add((path, response.OutputStream));
            }
        }

        /// <summary>
        /// A stream at or above the written path gets the write itself; a stream below it gets
        /// the new value of its own path.
        /// </summary>
        private void Notify(string[] path, string eventName, JToken data)
        {
            foreach (var stream in _streams.ToList())
            {
                try
                {
                    if (path.Take(stream.Path.Length).SequenceEqual(stream.Path))
                    {
                        Send(stream.Output, eventName, "/" + string.Join("/", path.Skip(stream.Path.Length)), data);
                    }
                    else if (stream.Path.Take(path.Length).SequenceEqual(path))
                    {
                        Send(stream.Output, "put", "/", Find(stream.Path));
                    }
                }
                catch (Exception)
                {
                    _streams.Remove(stream);
                }
            }
        }

        private static void Send(Stream output, string eventName, string path, JToken data)
        {
            var text = "event: " + eventName + "\ndata: " + JsonConvert.SerializeObject(new JObject { ["path"] = path, ["data"] = data ?? JValue.CreateNull() }) + "\n\n";
            var bytes = Encoding.UTF8.GetBytes(text);
            output.Write(bytes, 0, bytes.Length);
            output.Flush();
        }

        private JToken Find(string[] path)
        {
            JToken node = _root;
            foreach (var name in path)
            {
                node = (node as JObject)?[name];
            }
            return node;
        }

        /// <summary>
        /// Writes a value at a path, creating the nodes above it; null removes the value and every
        /// node left empty above it.
        /// </summary>
        private void Set(string[] path, JToken value)
        {
            var removing = value == null || value.Type == JTokenType.Null;
            if (path.Length == 0)
            {
                _root.RemoveAll();
                foreach (var child in removing ? new List<JProperty>() : ((JObject)value).Properties().ToList())
                {
                    _root[child.Name] = child.Value.DeepClone();
                }
                return;
            }
            var nodes = new List<JObject> { _root };
            foreach (var name in path.Take(path.Length - 1))
            {
                if (!(nodes.Last()[name] is JObject next))
                {
                    if (removing)
                    {
                        return;
                    }
                    nodes.Last()[name] = next = new JObject();
                }
                nodes.Add(next);
            }
            if (!removing)
            {
                nodes.Last()[path.Last()] = value.DeepClone();
                return;
            }
            nodes.Last().Remove(path.Last());
            for (var i = nodes.Count - 1; i > 0 && !nodes[i].HasValues; i--)
            {
                nodes[i - 1].Remove(path[i - 1]);
            }
        }

        private static string Json(JToken value)
        {
            return value == null ? "null" : value.ToString(Formatting.None);
        }

        private static void Answer(HttpListenerResponse response, int status, string json)
        {
            try
            {
                var bytes = Encoding.UTF8.GetBytes(json);
                response.StatusCode = status;
                response.ContentType = "application/json";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
            catch (Exception)
            {
                // The caller has gone.
            }
        }
    }
}
