/*
 * Postal address used for both clients and drivers; Line2 is never filled by the exporter.
 */
namespace ElneLio.Fms.Model
{
    public class Address
    {
        public string Street { get; set; }
        public string HouseNumber { get;  set; }
        public string BoxNumber { get; set; }
        public string Line1 { get;  set; }
        public string Line2 { get;  set; }
        public string PostalCode { get;  set; }
        public string City { get;  set; }
        public string Country { get;  set; }
    }
}
