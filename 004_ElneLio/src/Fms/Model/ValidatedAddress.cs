/*
 * Address the service recognized, together with the errors from its check.
 */
using System.Collections.Generic;

namespace ElneLio.Fms.Model
{
    public class ValidatedAddress
    {
        public Address RecognizedAddress { get;  set; }
        public List<Error> Errors { get;  set; }
    }
}
