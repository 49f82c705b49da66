// Stand-in for the FireSharp library (not served): a client of the sync database over its REST
// protocol (GET/PATCH <BasePath><path>.json?auth=<secret>) and its event stream, whose put and
// patch events raise added for the first value seen at a path and changed for a later one.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using FireSharp.EventStreaming;
using FireSharp.Interfaces;
using FireSharp.Response;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace FireSharp
{
    public class FirebaseClient : IDisposable
    {
        private static readonly JsonSerializerSettings RawDates = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
        private readonly IFirebaseConfig _config;
        private readonly HttpClient _http = new HttpClient();

        public FirebaseClient(IFirebaseConfig config)
        {
            _config = config;
        }

        public async Task<FirebaseResponse> GetAsync(string path)
        {
            using var response = await _http.GetAsync(Url(path));
            return await Read(response);
        }

        public async Task<FirebaseResponse> UpdateAsync<T>(string path, T data)
        {
            using var content = new StringContent(JsonConvert.SerializeObject(data), Encoding.UTF8, "application/json");
            using var response = await _http.PatchAsync(Url(path), content);
            return await Read(response);
        }

        public async Task<EventStreamResponse> OnAsync(string path, ValueAddedEventHandler added = null, ValueChangedEventHandler changed = null, object context = null)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, Url(path));
            request.Headers.Accept.ParseAdd("text/event-stream");
            var response = await _http.SendAsync(request, HttpCompletionOption.ResponseHeadersRead);
            response.EnsureSuccessStatusCode();
            var cancel = new CancellationTokenSource();
            var reader = new StreamReader(await response.Content.ReadAsStreamAsync());
            _ = Task.Run(() => Listen(reader, added, changed, context, cancel.Token));
            return new EventStreamResponse(response, cancel);
        }

        public void Dispose()
        {
            _http.Dispose();
        }

        private string Url(string path)
        {
            var auth = string.IsNullOrEmpty(_config.AuthSecret) ? "" : "?auth=" + Uri.EscapeDataString(_config.AuthSecret);
            return _config.BasePath + path + ".json" + auth;
        }

        private static async Task<FirebaseResponse> Read(HttpResponseMessage response)
        {
            response.EnsureSuccessStatusCode();
            return new FirebaseResponse(await response.Content.ReadAsStringAsync());
        }

        private async Task Listen(StreamReader reader, ValueAddedEventHandler added, ValueChangedEventHandler changed, object context, CancellationToken token)
        {
            var seen = new Dictionary<string, string>();
            string eventName = null;
            try
            {
                string line;
                while ((line = await reader.ReadLineAsync(token)) != null)
                {
                    if (line.StartsWith("event:"))
                    {
                        eventName = line.Substring(6).Trim();
                    }
                    else if (line.StartsWith("data:") && (eventName == "put" || eventName == "patch"))
                    {
                        var message = JsonConvert.DeserializeObject<JObject>(line.Substring(5), RawDates);
                        var at = (string)message["path"];
                        if (eventName == "put")
                        {
                            Put(seen, at, message["data"], added, changed, context);
                        }
                        else
                        {
                            foreach (var child in ((JObject)message["data"]).Properties())
                            {
                                Put(seen, Join(at, child.Name), child.Value, added, changed, context);
                            }
                        }
                    }
                    else if (line.StartsWith("data:") && (eventName == "cancel" || eventName == "auth_revoked"))
                    {
                        return;
                    }
                }
            }
            catch (Exception)
            {
                // The stream was cancelled, disposed or cut: it ends here.
            }
        }

        /// <summary>
        /// The value at a path replaces every value seen under it; each of its leaves is then
        /// reported as added when it is new and as changed when it differs.
        /// </summary>
        private void Put(Dictionary<string, string> seen, string path, JToken data, ValueAddedEventHandler added, ValueChangedEventHandler changed, object context)
        {
            var old = seen.Where(s => path == "/" || s.Key == path || s.Key.StartsWith(path + "/")).ToList();
            // Leaves under the path that are missing from the new value are dropped here with no
            // callback; FireSharp's OnAsync also takes a removed handler that reports them, and
            // this stub has no parameter for one.
            old.ForEach(s => seen.Remove(s.Key));
            var leaves = new Dictionary<string, string>();
            Flatten(data, path, leaves);
            foreach (var leaf in leaves)
            {
                seen[leaf.Key] = leaf.Value;
                var before = old.FirstOrDefault(s => s.Key == leaf.Key).Value;
                if (before == null)
                {
                    added?.Invoke(this, new ValueAddedEventArgs(leaf.Key, leaf.Value), context);
                }
                else if (before != leaf.Value)
                {
                    changed?.Invoke(this, new ValueChangedEventArgs(leaf.Key, leaf.Value, before), context);
                }
            }
        }

        private static void Flatten(JToken data, string path, Dictionary<string, string> leaves)
        {
            if (data is JObject node)
            {
                foreach (var child in node.Properties())
                {
                    Flatten(child.Value, Join(path, child.Name), leaves);
                }
            }
            else if (data != null && data.Type != JTokenType.Null)
            {
                leaves[path] = data.Type == JTokenType.String ? (string)data : data.ToString(Formatting.None);
            }
        }

        private static string Join(string path, string name)
        {
            return path.TrimEnd('/') + "/" + name;
        }
    }
}
