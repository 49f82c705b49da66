/*
 * Token reply read through DataContract: each DataMember Name pins the serialized key, and
 * expires_in stays a string rather than a number.
 */
namespace PrivoMex
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Response
    {
        [DataMember(Name = "access_token")]
        public string access_token { get; set; }

        [DataMember(Name = "refresh_token")]
        public string refresh_token { get; set; }

        [DataMember(Name = "expires_in")]
        public string expires_in { get; set; }

        [DataMember(Name = "token_type")]
        public string token_type { get; set; }
    }
}
