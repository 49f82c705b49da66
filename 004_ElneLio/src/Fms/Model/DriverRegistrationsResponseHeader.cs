/*
 * Header of a response, holding the sequence and RS numbers, file-level errors and the counts of
 * successful and unsuccessful registrations.
 */
using System.Collections.Generic;

namespace ElneLio.Fms.Model
{
    public class DriverRegistrationsResponseHeader
    {
        public int SequenceNo { get;  set; }
        public int RsNumber { get;  set; }
        public string UploadType { get;  set; }
        public List<Error> Errors { get;  set; }
        public Result Result { get;  set; }
    }
}
