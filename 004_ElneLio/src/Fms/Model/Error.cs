/*
 * One error reported by the service, with category, severity, code, description and an optional
 * Validation holding an address check result.
 */
namespace ElneLio.Fms.Model
{
    public class Error
    {
        public string Category { get;  set; }
        public string Severity { get;  set; }
        public string Code { get;  set; }
        public string Description { get;  set; }
        public Validation Validation { get;  set; }
    }
}
