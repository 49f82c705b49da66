/*
 * Holds the address check result attached to an error.
 */
namespace ElneLio.Fms.Model
{
    public class Validation
    {
        public ValidatedAddress Address { get;  set; }
    }
}
