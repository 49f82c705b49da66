/*
 * Counts of successful and unsuccessful registrations reported in a response header.
 */
namespace ElneLio.Fms.Model
{
    public class Result
    {
        public int SuccessfulRegistrations { get;  set; }
        public int UnsuccessfulRegistrations { get;  set; }
    }
}
