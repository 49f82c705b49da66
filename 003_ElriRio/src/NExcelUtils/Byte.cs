/*
 * Static conversion helpers between sbyte and byte arrays, and from strings, sbytes, bytes or
 * boxed objects to byte or char arrays. Each helper builds a new array of the same length. The
 * private constructor prevents instances.
 */
using System;
using System.Collections.Generic;

namespace NExcelUtils
{
    /// <summary>
    /// Summary description for Byte.
    /// </summary>
    internal class Byte
    {
        private Byte()
        {
        }

        /// <summary>
        /// The cast keeps the bit pattern, so -1 becomes 255 and 127 stays 127.
        /// </summary>
        public static byte[] ToByteArray(sbyte[] sbyteArray)
        {
            byte[] byteArray = new byte[sbyteArray.Length];
            for (int index = 0; index < sbyteArray.Length; index++)
                byteArray[index] = (byte)sbyteArray[index];

            return byteArray;
        }

        /// <summary>
        /// Only the low 8 bits of each character are kept. 'A' (65) stays 65, and a character with
        /// code 321 also becomes 65.
        /// </summary>
        public static byte[] ToByteArray(string sourceString)
        {
            byte[] byteArray = new byte[sourceString.Length];
            for (int index = 0; index < sourceString.Length; index++)
                byteArray[index] = (byte)sourceString[index];

            return byteArray;
        }

        /// <summary>
        /// Each element must be a boxed byte. Unboxing any other type, such as a boxed int, throws
        /// an InvalidCastException.
        /// </summary>
        public static byte[] ToByteArray(object[] objectArray)
        {
            byte[] byteArray = new byte[objectArray.Length];
            for (int index = 0; index < objectArray.Length; index++)
                byteArray[index] = (byte)objectArray[index];

            return byteArray;
        }

        public static char[] ToCharArray(sbyte[] sByteArray)
        {
            char[] charArray = new char[sByteArray.Length];
            for (int index = 0; index < sByteArray.Length; index++)
                charArray[index] = (char)(byte)sByteArray[index];
            return charArray;
        }

        public static char[] ToCharArray(byte[] byteArray)
        {
            char[] charArray = new char[byteArray.Length];
            byteArray.CopyTo(charArray, 0);
            return charArray;
        }

        public static sbyte[] ToSByteArray(byte[] byteArray)
        {
            sbyte[] sbyteArray = new sbyte[byteArray.Length];
            // Values above 127 wrap, so 200 becomes -56.
            for (int index = 0; index < byteArray.Length; index++)
                sbyteArray[index] = (sbyte)byteArray[index];

            return sbyteArray;
        }
    }
}
