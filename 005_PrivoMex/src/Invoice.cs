/*
 * Models an invoice's amounts, dates, payment reference and counterparty name, with nested lists
 * of bank accounts and VAT numbers. The amount, paid_amount and balance_amount fields are int, so
 * fractional values cannot be stored, and dates stay strings.
 */
using System.Collections.Generic;

namespace PrivoMex
{
    public class Invoice
    {
        public int amount { get; set; }
        public int balance_amount { get; set; }
        public List<BankAccount> bank_accounts { get; set; }
        public string currency { get; set; }
        public string date { get; set; }
        public string due_date { get; set; }
        public int fiscal_year { get; set; }
        public int paid_amount { get; set; }
        public string payment_reference { get; set; }
        public int payment_reference_format { get; set; }
        public int payment_status { get; set; }
        public string reference { get; set; }
        public string third_name { get; set; }
        public int type { get; set; }
        public List<VatNumber> vat_numbers { get; set; }
    }
}
