/*
 * User profile read through DataContract; each DataMember has no Name, so the property name is
 * used as written and keys stay lower snake case. The mydesk field nests the Desk mail settings,
 * and media stays untyped.
 */
namespace PrivoMex
{
    using System.Runtime.Serialization;

    [DataContract]
    public class User
    {
        [DataMember]
        public string email { get; set; }

        [DataMember]
        public string first_name { get; set; }

        [DataMember]
        public int id { get; set; }

        [DataMember]
        public string language { get; set; }

        [DataMember]
        public string last_name { get; set; }

        [DataMember]
        public object media { get; set; }

        [DataMember]
        public Desk mydesk { get; set; }

        [DataMember]
        public string name { get; set; }

        [DataMember]
        public string picture { get; set; }
    }
}
