/*
 * Wraps a single Document in a data property, for one-document replies.
 */
namespace PrivoMex
{
    public class ResponseDocument
    {
        public Document data { get; set; }
    }
}
