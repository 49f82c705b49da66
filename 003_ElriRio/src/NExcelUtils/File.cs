using System.IO;

namespace NExcelUtils
{
    /// <summary>
    /// I/O common functions.
    /// </summary>
    internal class File
    {
        private File()
        {
        }

        /// <summary>
        /// receiver is sized like target and read at the same offset, so start + count must fit
        /// within target.Length. A count of 0 also returns -1.
        /// </summary>
        public static int ReadInput(Stream sourceStream, ref sbyte[] target, int start, int count)
        {
            // Returns 0 bytes if not enough space in target
            if (target.Length == 0)
                return 0;

            byte[] receiver = new byte[target.Length];
            // Bytes land at the same positions in target that they occupy in receiver.
            int bytesRead = sourceStream.Read(receiver, start, count);

            // Returns -1 to EOF
            if (bytesRead == 0)
                return -1;

            // Returns number of bytes read
            for (int i = start; i < start + bytesRead; i++)
                target[i] = (sbyte)receiver[i];

            return bytesRead;
        }
    }
}
