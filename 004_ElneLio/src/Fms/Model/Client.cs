/*
 * Renting customer as sent in a registration: VAT number, name, email, language code and address.
 */
namespace ElneLio.Fms.Model
{
    public class Client
    {
        public string VatNb { get;  set; }
        public string Name { get;  set; }
        public string Email { get;  set; }
        public string Language { get;  set; }
        public Address Address { get;  set; }
    }
}
