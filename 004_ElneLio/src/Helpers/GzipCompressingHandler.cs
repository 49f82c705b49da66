/*
 * Wraps the body of each POST request in GzipContent before passing it to the inner handler;
 * requests with any other method go through untouched.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace ElneLio.Helpers
{
    public sealed class GzipCompressingHandler : DelegatingHandler
    {
        public GzipCompressingHandler(HttpMessageHandler innerHandler)
        {
            // Rejecting null here makes a missing handler fail when the object is built, not when
            // the first request is sent.
            if (innerHandler == null)
            {
                throw new ArgumentNullException("innerHandler");
            }

            this.InnerHandler = innerHandler;
        }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            if (request.Method == HttpMethod.Post)
            {
                request.Content = new GzipContent(request.Content);
            }
            return base.SendAsync(request, cancellationToken);
        }
    }
}
