// Stand-in for the FireSharp library (not served): a database answer and a running event stream.
using System;
using System.Net.Http;
using System.Threading;
using Newtonsoft.Json;

namespace FireSharp.Response
{
    public class FirebaseResponse
    {
        public FirebaseResponse(string body)
        {
            Body = body;
        }

        public string Body { get; }

        public T ResultAs<T>()
        {
            return JsonConvert.DeserializeObject<T>(Body);
        }
    }

    public class EventStreamResponse : IDisposable
    {
        private readonly CancellationTokenSource _cancel;
        private readonly HttpResponseMessage _response;

        internal EventStreamResponse(HttpResponseMessage response, CancellationTokenSource cancel)
        {
            _response = response;
            _cancel = cancel;
        }

        public void Cancel()
        {
            _cancel.Cancel();
        }

        public void Dispose()
        {
            _cancel.Cancel();
            _response.Dispose();
            _cancel.Dispose();
        }
    }
}
