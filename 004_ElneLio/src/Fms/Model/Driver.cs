/*
 * Person driving the vehicle; the exporter fills names, a yyyy-MM-dd birth date, email, language
 * and address, and leaves Rrn unset.
 */
namespace ElneLio.Fms.Model
{
    public class Driver
    {
        public string Rrn { get;  set; }
        public string FirstName { get;  set; }
        public string LastName { get;  set; }
        public string Birthdate { get;  set; }
        public string Email { get;  set; }
        public string Language { get;  set; }
        public Address Address { get;  set; }
    }
}
