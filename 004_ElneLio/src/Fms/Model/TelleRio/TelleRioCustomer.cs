/*
 * One CLIENT.DBF row after LoadTelleRioCustomers has trimmed it. Language is a two-letter code,
 * Country is mapped from a one-letter code where known, BirthDate is null for blank dates and
 * BranchId is always empty. The exporter matches Reference against NUMCLIENT and REFCOND.
 */
using System;

namespace ElneLio.Fms.Model.TelleRio
{
    public class TelleRioCustomer
    {
        public string Reference { get; set; }
        public string VatNumber { get; set; }
        public string BranchId { get; set; }
        public string Name { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
        public string Language { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string BoxNumber { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public DateTime? BirthDate { get; set; }
    }
}
