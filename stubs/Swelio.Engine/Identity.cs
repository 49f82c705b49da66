// Stand-in for the Swelio.Engine card data: the holder's identity and address, and the enums the
// callers name.
namespace Swelio.Engine
{
    public class Identity
    {
        public DocumentType DocumentType { get; set; }
        public string CardNumber { get; set; }
        public string NationalNumber { get; set; }
        public string Surname { get; set; }
        public string FirstName { get; set; }
        public string Nationality { get; set; }
        public string BirthDate { get; set; }
        public string BirthLocation { get; set; }
        public string Gender { get; set; }
        public string ValidityEndDate { get; set; }
    }

    public class Address
    {
        public string Street { get; set; }
        public string ZipCode { get; set; }
        public string Municipality { get; set; }
    }

    public enum DocumentType
    {
        Unknown,
        BelgianCitizen,
        EuropeanCommunity,
        NonEuropeanCommunity,
        KidsCard,
        BootstrapCard,
        HabilitationCard,
        ForeignerCard
    }

    public enum ExportFormat
    {
        Xml,
        Csv
    }

    public enum CertificateType
    {
        CA,
        Authentication,
        NonRepudiation,
        RootCA,
        RRN
    }
}
