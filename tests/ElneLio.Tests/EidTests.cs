/*
 * Tests Eid against a temporary folder named in SWELIO_READER, which acts as the card reader.
 * InsertCard fills that folder with key=value text files, a pin, a certificate and a photo. xUnit
 * builds a new instance for each test, so each test gets its own folder from the constructor and
 * loses it in Dispose.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Xunit;

namespace ElneLio.Tests
{
    public class EidTests : IDisposable
    {
        /// <summary>
        /// A random folder for each test instance; its file name is also the reader name that
        /// GetReadersList is expected to report.
        /// </summary>
        private readonly string reader = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public EidTests()
        {
            Directory.CreateDirectory(reader);
            Environment.SetEnvironmentVariable("SWELIO_READER", reader);
        }

        public void Dispose()
        {
            // The variable is cleared before the folder is deleted, so later code in the same
            // process does not find it pointing at a removed folder.
            Environment.SetEnvironmentVariable("SWELIO_READER", null);
            Directory.Delete(reader, true);
        }

        private void InsertCard()
        {
            File.WriteAllLines(Path.Combine(reader, "identity.txt"), new[] { "DocumentType=BelgianCitizen", "Surname=Peeters", "FirstName=Marie" });
            File.WriteAllLines(Path.Combine(reader, "address.txt"), new[] { "Street=Veldstraat 12", "ZipCode=9000", "Municipality=Gent" });
            File.WriteAllText(Path.Combine(reader, "pin.txt"), "1234");
            // These are arbitrary bytes; the test only checks that SaveCaCertificate copies them
            // unchanged.
            File.WriteAllBytes(Path.Combine(reader, "CA.crt"), new byte[] { 0x30, 0x82, 0x01, 0x02 });
            // A 4 by 6 bitmap is saved as JPEG, so SavePhotoAsPng must convert it; the PNG
            // signature check below shows the conversion happened.
            using (var photo = new Bitmap(4, 6))
                photo.Save(Path.Combine(reader, "photo.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
        }

        [Fact]
        public void TheCardInTheReaderIsReadAndSaved()
        {
            InsertCard();
            var eid = new Eid();
            string output = Path.Combine(reader, "out");
            Directory.CreateDirectory(output);

            Assert.Equal("[\"" + Path.GetFileName(reader) + "\"]", eid.GetReadersList());
            // The card file says BelgianCitizen, and the test expects Eid to give the spaced form.
            Assert.Equal("Belgian Citizen", eid.GetCardType());
            Assert.Contains("\"Surname\":\"Peeters\"", eid.GetIdentity());
            Assert.Contains("\"Street\":\"Veldstraat 12\"", eid.GetAddress());
            Assert.True(eid.SavePhotoAsPng(Path.Combine(output, "photo.png")));
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, File.ReadAllBytes(Path.Combine(output, "photo.png")).Take(4));
            Assert.True(eid.SaveXmlFile(Path.Combine(output, "card.xml")));
            Assert.Contains("Peeters", File.ReadAllText(Path.Combine(output, "card.xml")));
            Assert.True(eid.SaveCsvFile(Path.Combine(output, "card.csv")));
            Assert.Contains("Peeters", File.ReadAllText(Path.Combine(output, "card.csv")));
            Assert.True(eid.SaveCaCertificate(Path.Combine(output, "ca.crt")));
            Assert.Equal(File.ReadAllBytes(Path.Combine(reader, "CA.crt")), File.ReadAllBytes(Path.Combine(output, "ca.crt")));
        }

        [Fact]
        public void OnlyTheCardsPinIsAccepted()
        {
            InsertCard();
            var eid = new Eid();

            Assert.True(eid.VerifyPinCode("1234"));
            Assert.False(eid.VerifyPinCode("4321"));
            // After a failed check, GetLastError reports the reason.
            Assert.Equal("Wrong pin code", eid.GetLastError());
        }

        [Fact]
        public void WithoutCardOrReaderTheCallsSayWhatIsMissing()
        {
            var eid = new Eid();
            // The reader folder exists but InsertCard was not called, so no card files are
            // present.
            Assert.Equal("", eid.GetIdentity());
            Assert.Equal("No card found", eid.GetLastError());

            // The variable now names a folder that does not exist, so the reader itself is missing
            // rather than only the card.
            Environment.SetEnvironmentVariable("SWELIO_READER", Path.Combine(reader, "missing"));
            Assert.False(eid.CardPresent());
            Assert.Equal("No reader found", eid.GetLastError());
        }
    }
}
