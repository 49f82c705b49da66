/*
 * Wraps an HttpContent so its body is gzip-compressed as it is written to the outgoing stream. The
 * constructor copies the inner content's headers and adds Content-Encoding gzip.
 * SerializeToStreamAsync then copies the inner content through a GZipStream into the transport
 * stream.
 */
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace ElneLio.Helpers
{
    /// <summary>
    /// Sends the inner content gzip-compressed: its headers are kept, Content-Encoding gzip is added.
    /// </summary>
    public sealed class GzipContent : HttpContent
    {
        private readonly HttpContent content;

        public GzipContent(HttpContent content)
        {
            this.content = content;
            foreach (var header in content.Headers)
            {
                // Content-Length is not copied because it gives the uncompressed size, which would
                // not match the compressed body.
                if (header.Key != "Content-Length")
                {
                    this.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }
            }
            this.Headers.ContentEncoding.Add("gzip");
        }

        protected override async Task SerializeToStreamAsync(Stream stream, TransportContext context)
        {
            // leaveOpen true means disposing the GZipStream only writes the gzip trailer, and the
            // transport stream stays open for its owner.
            using (var gzip = new GZipStream(stream, CompressionMode.Compress, true))
            {
                await this.content.CopyToAsync(gzip);
            }
        }

        protected override bool TryComputeLength(out long length)
        {
            // The compressed size is not known until the body has been written, so no length is
            // reported in advance.
            length = -1;
            return false;
        }
    }
}
