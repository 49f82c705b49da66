/*
 * Deserializes sample JSON answers with Json.NET into the PrivoMex response classes, one per kind
 * of answer: token, user, document list and single document, invoice, folder list and single
 * folder, file list and company list. The property names equal the JSON keys, so each assertion
 * shows a key mapped into its class, including nested objects and arrays.
 */
using Newtonsoft.Json;
using Xunit;

namespace PrivoMex.Tests
{
    public class AnswerTests
    {
        [Fact]
        public void EachAnswerReadsIntoItsClass()
        {
            // expires_in arrives as a JSON string, and the class keeps it as text.
            var token = JsonConvert.DeserializeObject<Response>(
                "{\"access_token\":\"a1\",\"refresh_token\":\"r1\",\"expires_in\":\"3600\",\"token_type\":\"Bearer\"}");
            Assert.Equal("a1", token.access_token);
            Assert.Equal("3600", token.expires_in);

            var user = JsonConvert.DeserializeObject<ResponseUser>(
                "{\"data\":{\"email\":\"ann@example.org\",\"id\":5,\"name\":\"Ann\",\"mydesk\":{\"company_id\":9,\"invoice_mail\":\"inv@example.org\"}}}");
            Assert.Equal(5, user.data.id);
            Assert.Equal("inv@example.org", user.data.mydesk.invoice_mail);

            // page_count is null, created_at is an object rather than a date string, and children
            // is an array, so the document class must accept all three shapes.
            var documents = JsonConvert.DeserializeObject<ListDocuments>(
                "{\"data\":[{\"id\":11,\"name\":\"bill.pdf\",\"folder_id\":3,\"page_count\":null,\"created_at\":{\"date\":\"2026-01-02 10:00:00\",\"timezone\":\"UTC\",\"timezone_type\":3}," +
                "\"accounting\":{\"journal\":\"ACH\"},\"children\":[{\"id\":12}],\"starred\":true}]}");
            Assert.Equal("bill.pdf", documents.data[0].name);
            // A null JSON value stays null, so page_count must be a nullable or reference type.
            Assert.Null(documents.data[0].page_count);
            Assert.Equal("UTC", documents.data[0].created_at.timezone);
            Assert.Equal("ACH", documents.data[0].accounting.journal);
            Assert.True(documents.data[0].starred);

            var document = JsonConvert.DeserializeObject<ResponseDocument>("{\"data\":{\"id\":11,\"ext\":\"pdf\"}}");
            Assert.Equal("pdf", document.data.ext);

            // bank_accounts and vat_numbers are arrays of objects; a VAT entry's id is text, while
            // a bank account's id is a number.
            var invoice = JsonConvert.DeserializeObject<Invoice>(
                "{\"amount\":120,\"currency\":\"EUR\",\"bank_accounts\":[{\"iban\":\"BE71096123456769\",\"id\":1}],\"vat_numbers\":[{\"id\":\"BE0123456789\"}]}");
            Assert.Equal("BE71096123456769", invoice.bank_accounts[0].iban);
            Assert.Equal("BE0123456789", invoice.vat_numbers[0].id);

            var folders = JsonConvert.DeserializeObject<ListFolders>("{\"data\":[{\"id\":3,\"name\":\"Invoices\"}]}");
            Assert.Equal("Invoices", folders.data[0].name);
            var folder = JsonConvert.DeserializeObject<ResponseFolder>("{\"data\":{\"id\":4,\"name\":\"Archive\"}}");
            Assert.Equal(4, folder.data.id);

            var files = JsonConvert.DeserializeObject<ListFiles>("{\"data\":[{\"file_uuid\":\"f-1\",\"upload_index\":\"0\"}]}");
            Assert.Equal("f-1", files.data[0].file_uuid);

            var companies = JsonConvert.DeserializeObject<ListeSocietes>("{\"data\":[{\"id\":9,\"name\":\"Garage SA\"}]}");
            Assert.Equal(9, companies.data[0].id);
            Assert.Equal("Garage SA", companies.data[0].name);
        }
    }
}
