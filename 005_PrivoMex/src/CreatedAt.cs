/*
 * Creation timestamp for Document.created_at: date string, timezone name and timezone type code.
 */
namespace PrivoMex
{
    public class CreatedAt
    {
        public string date { get; set; }
        public string timezone { get; set; }
        public int timezone_type { get; set; }
    }
}
