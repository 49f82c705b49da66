/*
 * Holds one bank account, listed in Invoice.bank_accounts, by id and name.
 */
namespace PrivoMex
{
    public class BankAccount
    {
        public string bic { get; set; }
        public string iban { get; set; }
        public int id { get; set; }
        public string name { get; set; }
    }
}
