/*
 * Declares two enums, one of folder kinds and one of document or invoice statuses.
 */
namespace PrivoMex
{
    public enum FolderType { Document, Archive, ReportsAndMiscellaneousOperations, Payslips, BankStatements, Accountant }
    public enum StatusType { Invoice, InvoiceSentToAccountant, Archive, Document, DocumentSendToAccountant, AccountantDocument }
}
