/*
 * Holds one VAT number's id as a string, listed in Invoice.vat_numbers.
 */
namespace PrivoMex
{
    public class VatNumber
    {
        public string id { get; set; }
    }
}
