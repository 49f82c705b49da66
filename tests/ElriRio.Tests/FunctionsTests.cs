/*
 * Checks ElriRio's Functions helper: Base64 encoding of text with and without line breaks,
 * decoding it back, and file-to-Base64 conversions. Failures do not throw. They return empty text
 * or false, set errorCode to 1 and leave a message in LastError.
 */
using System.IO;
using ElriRio;
using Xunit;

namespace ElriRio.Tests
{
    public class FunctionsTests
    {
        [Fact]
        public void Base64RoundTripKeepsAccentsWithAndWithoutLineBreaks()
        {
            var functions = new Functions();
            // The text is long enough that the encoded form needs line breaks, and accented so the
            // text encoding is tested in both directions.
            var text = new string('é', 60) + " crème";

            var broken = functions.Base64Encode(text, true);
            var plain = functions.Base64Encode(text, false);

            Assert.Contains("\r\n", broken);
            Assert.DoesNotContain("\n", plain);
            Assert.Equal(text, functions.Base64Decode(broken, true));
            Assert.Equal(text, functions.Base64Decode(plain, false));
            // errorCode stays 0 when every call has succeeded.
            Assert.Equal(0, functions.errorCode);
        }

        [Fact]
        public void BadBase64GivesEmptyTextAndKeepsTheError()
        {
            var functions = new Functions();

            // A space and ! are not Base64 characters.
            Assert.Equal("", functions.Base64Decode("not base64!", true));
            Assert.Equal(1, functions.errorCode);
            Assert.NotEqual("", functions.LastError());
        }

        [Fact]
        public void FilesGoToBase64AndBackButAnExistingOutputIsRefused()
        {
            var functions = new Functions();
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var source = Path.Combine(dir, "source.bin");
            var encoded = Path.Combine(dir, "encoded.txt");
            var decoded = Path.Combine(dir, "decoded.bin");
            File.WriteAllBytes(source, new byte[] { 0, 1, 2, 250, 255 });

            Assert.Equal("AAEC+v8=", functions.FileToBase64(source, false));
            Assert.True(functions.FileToFileToBase64(source, encoded, false));
            Assert.True(functions.FileToFileFromBase64(encoded, decoded));
            Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(decoded));

            // encoded.txt now exists from the call above, so this second write is refused rather
            // than overwriting it.
            Assert.False(functions.FileToFileToBase64(source, encoded, false));
            Assert.Equal(1, functions.errorCode);
            Assert.Contains("encoded.txt", functions.LastError());
        }
    }
}
