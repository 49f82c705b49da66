/*
 * Converts strings and whole files to and from Base64, using UTF-8 for text and System.Convert for
 * the encoding, and returns failures as values instead of throwing. Each converting method catches
 * any exception, sets errorCode to 1, stores the message for LastError and returns an empty string
 * or false. A later successful call leaves both in place, so they show the last failure, not the
 * result of the last call.
 */
using System;
using System.Text;
using System.IO;

namespace ElriRio
{
    /// <summary>
    /// AutoDual exposes the public members to COM clients through a dual interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class Functions
    {
        private string error;
        public int errorCode;
        public Functions()
        {
            error = "";
            errorCode = 0;
        }

        /// <summary>
        /// Encodes the UTF-8 bytes of the text: "Hi" gives the bytes 0x48 0x69 and then "SGk=".
        /// With lLineBreak, InsertLineBreaks breaks the output with CRLF every 76 characters. A
        /// null input throws inside the try and gives an empty string.
        /// </summary>
        public string Base64Encode(string plainText, bool lLineBreak)
        {
            try
            {
                var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
                if (lLineBreak) return System.Convert.ToBase64String(plainTextBytes, Base64FormattingOptions.InsertLineBreaks);
                return System.Convert.ToBase64String(plainTextBytes);
            }
            catch (Exception ex)
            {
                errorCode = 1;
                error = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// Can strip line endings first through RemoveLineEndings, then decodes the Base64 to bytes
        /// and reads them as UTF-8. Text that is not valid Base64 ends in the catch and returns an
        /// empty string.
        /// </summary>
        public string Base64Decode(string base64EncodedData, bool lRemoveLineBreaks)
        {
            try
            {
                if (lRemoveLineBreaks) base64EncodedData = RemoveLineEndings(base64EncodedData);
                var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
                return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
            }
            catch (Exception ex)
            {
                errorCode = 1;
                error = ex.Message;
                return "";
            }
        }


        public string FileToBase64(string Path, bool lLineBreak)
        {
            try
            {
                if(lLineBreak) return System.Convert.ToBase64String(File.ReadAllBytes(Path), Base64FormattingOptions.InsertLineBreaks);
                return System.Convert.ToBase64String(File.ReadAllBytes(Path));
            }
            catch (Exception ex)
            {
                errorCode = 1;
                error = ex.Message;
                return "";
            }
        }

        /// <summary>
        /// Writes the Base64 text of the input file to PathOut as UTF-8 bytes, one byte per Base64
        /// character. FileMode.CreateNew makes the call return false if PathOut already exists.
        /// </summary>
        public bool FileToFileToBase64(string Path, string PathOut, bool lLineBreak)
        {
            try
            {
                Byte[] base64EncodedBytes;
                if (lLineBreak) base64EncodedBytes = System.Text.Encoding.UTF8.GetBytes(System.Convert.ToBase64String(File.ReadAllBytes(Path), Base64FormattingOptions.InsertLineBreaks));
                else  base64EncodedBytes = System.Text.Encoding.UTF8.GetBytes(System.Convert.ToBase64String(File.ReadAllBytes(Path)));

                FileStream fs = new FileStream(PathOut, FileMode.CreateNew, FileAccess.Write, FileShare.None);
                fs.Write(base64EncodedBytes, 0, base64EncodedBytes.Length);
                fs.Close();

                return true;
            }
            catch (Exception ex)
            {
                errorCode = 1;
                error = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Reads the input file as text, decodes it and writes the raw bytes. As above, an existing
        /// PathOut makes it return false.
        /// </summary>
        public bool FileToFileFromBase64(string Path, string PathOut)
        {
            try
            {
                Byte[] base64EncodedBytes = System.Convert.FromBase64String(File.ReadAllText(Path));
                FileStream fs = new FileStream(PathOut, FileMode.CreateNew, FileAccess.Write, FileShare.None);
                fs.Write(base64EncodedBytes, 0, base64EncodedBytes.Length);
                fs.Close();

                return true;
            }
            catch (Exception ex)
            {
                errorCode = 1;
                error = ex.Message;
                return false;
            }
        }

        public string LastError()
        {
            return error;
        }

        /// <summary>
        /// Static, so it does not touch the error state. Removes CR, LF, U+2028 and U+2029 anywhere
        /// in the string, so "QU\r\nJD" becomes "QUJD". Null and empty input come back unchanged.
        /// </summary>
        public static string RemoveLineEndings(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }

            string lineSeparator = "\u2028";
            string paragraphSeparator = "\u2029";

            return value.Replace("\r\n", string.Empty).Replace("\n", string.Empty).Replace("\r", string.Empty).Replace(lineSeparator, string.Empty).Replace(paragraphSeparator, string.Empty);
        }

    }
}
