/*
 * Wraps a single OneFolder in a data property for one-folder replies.
 */
namespace PrivoMex
{
    public class ResponseFolder
    {
        public OneFolder data { get; set; }
    }
}
