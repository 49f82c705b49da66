/*
 * Sends requests through GzipCompressingHandler to a local HttpListener and inspects what actually
 * arrives. Send starts the listener, fires the request without awaiting it, accepts the one
 * incoming context, and decompresses the body if it came gzip-encoded. Only after that does it let
 * the client finish. A POST body must arrive compressed with its content type intact, and a GET,
 * which has no body, must pass through unchanged.
 */
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using ElneLio.Helpers;
using Xunit;

namespace ElneLio.Tests
{
    public class GzipCompressingHandlerTests
    {
        private static string Send(HttpMethod method, out string encoding, out string contentType)
        {
            var url = "http://127.0.0.1:" + Loopback.FreePort() + "/";
            using (var listener = new HttpListener())
            using (var client = new HttpClient(new GzipCompressingHandler(new HttpClientHandler())))
            {
                listener.Prefixes.Add(url);
                listener.Start();
                var request = new HttpRequestMessage(method, url);
                if (method == HttpMethod.Post)
                {
                    request.Content = new StringContent("<drivers><driver>Dupont</driver></drivers>", Encoding.UTF8, "text/xml");
                }
                // The request is not awaited here: GetContext below blocks until this request
                // reaches the listener, and the task completes only once the response is closed.
                var sent = client.SendAsync(request);
                var context = listener.GetContext();
                encoding = context.Request.Headers["Content-Encoding"];
                contentType = context.Request.ContentType;
                // Decompress only when the header says gzip, so an uncompressed body is read as it
                // is.
                var body = encoding == "gzip" ? new GZipStream(context.Request.InputStream, CompressionMode.Decompress) : context.Request.InputStream;
                var text = new StreamReader(body).ReadToEnd();
                context.Response.Close();
                sent.Wait();
                return text;
            }
        }

        [Fact]
        public void APostBodyArrivesGzipCompressedWithItsContentType()
        {
            var body = Send(HttpMethod.Post, out var encoding, out var contentType);

            Assert.Equal("gzip", encoding);
            Assert.Equal("text/xml; charset=utf-8", contentType);
            Assert.Equal("<drivers><driver>Dupont</driver></drivers>", body);
        }

        [Fact]
        public void AGetGoesThroughUnchanged()
        {
            var body = Send(HttpMethod.Get, out var encoding, out var contentType);

            Assert.Null(encoding);
            Assert.Equal("", body);
        }
    }
}
