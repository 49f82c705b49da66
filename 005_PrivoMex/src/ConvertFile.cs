namespace PrivoMex
{
    using System;
    using System.IO;

    public static class ConvertFile
    {
        /***
         * This method converts a base64 string to a file
         * @param String base64String
         * @param String filename
         */
        public static void Base64ToFile(string base64String, string filename)
        {
            // Throws FormatException on text that is not valid base64, before any file is created
            // or truncated.
            byte[] bytes = Convert.FromBase64String(base64String);
            // An exception from Write leaves the stream open, since Close is not reached.
            System.IO.FileStream file = new System.IO.FileStream(filename, FileMode.Create, FileAccess.Write);
            // Only bytes.Length bytes are written, so a shorter existing file is replaced whole
            // because FileMode.Create truncates it first.
            file.Write(bytes, 0, bytes.Length);
            file.Close();
        }

        /***
         * This method converts a file to a base64 string
         * @param String filename
         * return base64 string
         */
        public static string FileToBase64(string filename)
        {
            // The base64 text is about four thirds the file size, e.g. a 3,000 byte file gives
            // 4,000 characters.
            return Convert.ToBase64String(FileToByteArray(filename));
        }

        /***
         * This method converts a file to a byteArray
         * @param String filename
         * return File in bytes
         */
        public static byte[] FileToByteArray(string filename)
        {
            byte[] array = null;
            FileStream file = new FileStream(filename, FileMode.Open, FileAccess.Read);
            BinaryReader reader = new BinaryReader(file);

            // Get length of the file
            long length = new FileInfo(filename).Length;

            // Read bytes
            array = reader.ReadBytes((int) length);

            // Close streams
            file.Close();
            file.Dispose();
            reader.Close();

            // An empty file gives an empty array, not null.
            return array;
        }
    }
}
