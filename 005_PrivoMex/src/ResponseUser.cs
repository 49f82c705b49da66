/*
 * Wraps a single User in a data property for one-user replies.
 */
namespace PrivoMex
{
    public class ResponseUser
    {
        public User data { get; set; }
    }
}
