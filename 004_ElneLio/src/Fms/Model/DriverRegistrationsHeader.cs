/*
 * Export header; the exporter always sets UploadType to FULL_LOAD.
 */
namespace ElneLio.Fms.Model
{
    public class DriverRegistrationsHeader
    {
        public int SequenceNo { get; set; }
        public int RsNumber { get;  set; }
        public string UploadType { get;  set; }
    }
}
