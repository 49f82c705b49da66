/*
 * Groups a document's accounting fields; all four are untyped object properties.
 */
namespace PrivoMex
{
    /***
     * Accounting container
     */
    public class Accounting
    {
        public object doc_nr { get; set; }
        public object journal { get; set; }
        public object period { get; set; }
        public object third_code { get; set; }
    }
}
