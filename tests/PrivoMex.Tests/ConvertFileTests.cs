/*
 * Round-trips a small binary file through ConvertFile's Base64 helpers.
 */
using System.IO;
using Xunit;

namespace PrivoMex.Tests
{
    public class ConvertFileTests
    {
        [Fact]
        public void AFileGoesToBase64AndBack()
        {
            var source = Path.GetTempFileName();
            var copy = Path.GetTempFileName();
            File.WriteAllBytes(source, new byte[] { 37, 80, 68, 70, 0, 255 });
            // The target starts longer than the source, so a matching read-back shows that
            // Base64ToFile replaces the whole file instead of writing over its start.
            File.WriteAllText(copy, "a longer file that the copy must replace whole");

            var base64 = ConvertFile.FileToBase64(source);
            ConvertFile.Base64ToFile(base64, copy);

            Assert.Equal("JVBERgD/", base64);
            Assert.Equal(File.ReadAllBytes(source), ConvertFile.FileToByteArray(copy));
        }
    }
}
