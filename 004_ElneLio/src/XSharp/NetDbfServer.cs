/*
 * Reads a DBF table file one record at a time and never writes to it. The constructor parses the
 * 32-byte header and the field descriptors into a case-insensitive name-to-field map, then loads
 * record 1 into a shared buffer. GoTo, Gotop and Skip change the current record number and refill
 * that buffer. The field getters decode slices of the buffer, using the code page chosen from the
 * header's language driver byte. Any failure while opening closes the stream and leaves Used
 * false, so navigation returns false and EOF stays true.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace ConsoleApp2.XSharp
{
    /// <summary>
    /// Read-only dBASE/FoxPro table reader. No index is used: records are read in their physical
    /// order. A date read as a string gives dd-MM-yyyy, an empty one "  -  -    ".
    /// </summary>
    public class NetDbfServer
    {
        private class DbfField
        {
            public char Type;
            public int Offset;
            public int Length;
        }

        private readonly Dictionary<string, DbfField> fields = new Dictionary<string, DbfField>(StringComparer.OrdinalIgnoreCase);
        private FileStream stream;
        private Encoding encoding;
        private int recordCount;
        private int headerLength;
        private int recordLength;
        private int recNo;
        private byte[] record;

        public bool Used { get; private set; }

        public NetDbfServer(string file, bool shared, bool readOnly, string driver)
        {
            try
            {
                stream = new FileStream(file, FileMode.Open, FileAccess.Read, shared ? FileShare.ReadWrite : FileShare.Read);
                var header = new byte[32];
                if (stream.Read(header, 0, 32) < 32) throw new IOException(file + " has no DBF header");
                // The header holds the record count at byte 4, the header length at 8, the record
                // length at 10 and the language driver byte at 29.
                recordCount = BitConverter.ToInt32(header, 4);
                headerLength = BitConverter.ToUInt16(header, 8);
                recordLength = BitConverter.ToUInt16(header, 10);
                encoding = Encoding.GetEncoding(CodePage(header[29]));

                var descriptor = new byte[32];
                // Field data starts at byte 1, because byte 0 of every record is the deletion flag
                // read by Deleted.
                var offset = 1;
                // Descriptors are read until the 0x0D terminator or the end of the file. The first
                // byte is read on its own so the terminator can be spotted before the remaining 31
                // bytes are consumed.
                while (stream.Read(descriptor, 0, 1) == 1 && descriptor[0] != 0x0D && stream.Read(descriptor, 1, 31) == 31)
                {
                    var name = Encoding.ASCII.GetString(descriptor, 0, 11).Split('\0')[0].Trim();
                    var field = new DbfField { Type = (char)descriptor[11], Offset = offset, Length = descriptor[16] };
                    // For a duplicate name the first field is kept, but the offset still advances
                    // so later fields stay aligned.
                    if (!fields.ContainsKey(name)) fields.Add(name, field);
                    offset += field.Length;
                }
                record = new byte[recordLength];
                Used = true;
                GoTo(1);
            }
            catch (Exception)
            {
                Close();
            }
        }

        private static int CodePage(byte languageDriver)
        {
            switch (languageDriver)
            {
                case 0x01: return 437;
                case 0x02: return 850;
                case 0x64: return 852;
                case 0x65: return 866;
                case 0xC8: return 1250;
                case 0xC9: return 1251;
                default: return 1252;
            }
        }

        private void GoTo(int recordNumber)
        {
            // Numbers below 1 become 1, so Skip(-5) from record 3 lands on record 1. Past
            // recordCount, the buffer is left unchanged and EOF reports true.
            recNo = Math.Max(1, recordNumber);
            if (EOF()) return;
            // Record n starts at headerLength + (n-1)*recordLength. For example, with a header
            // length of 65 and a record length of 20, record 3 starts at byte 105.
            stream.Position = headerLength + (long)(recNo - 1) * recordLength;
            // A short read means the file ends early, so the position is moved past the end.
            if (stream.Read(record, 0, recordLength) < recordLength) recNo = recordCount + 1;
        }

        public bool Gotop()
        {
            if (!Used) return false;
            GoTo(1);
            return true;
        }

        public bool EOF()
        {
            return !Used || recNo > recordCount;
        }

        public bool Skip(int count)
        {
            if (!Used) return false;
            GoTo(recNo + count);
            return true;
        }

        public bool Deleted()
        {
            return !EOF() && record[0] == (byte)'*';
        }

        private string Raw(string name, out DbfField field)
        {
            if (!fields.TryGetValue(name, out field)) throw new ArgumentException("Field not found: " + name);
            // At EOF a field reads as spaces of its length. FieldGetString then returns blanks,
            // the date getter returns null and FieldGetInt returns 0.
            return EOF() ? new string(' ', field.Length) : encoding.GetString(record, field.Offset, field.Length);
        }

        public string FieldGetString(string name)
        {
            var value = Raw(name, out var field);
            if (field.Type != 'D') return value;
            var date = FieldGetNullableDateTime(name);
            return date.HasValue ? date.Value.ToString("dd-MM-yyyy", CultureInfo.InvariantCulture) : "  -  -    ";
        }

        public DateTime? FieldGetNullableDateTime(string name)
        {
            var value = Raw(name, out _).Trim();
            return DateTime.TryParseExact(value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                ? date
                : (DateTime?)null;
        }

        public int FieldGetInt(string name)
        {
            var value = Raw(name, out _).Trim();
            // The value is parsed as a decimal and cast to int, which truncates, so "12.70" gives
            // 12.
            return string.IsNullOrEmpty(value) ? 0 : (int)decimal.Parse(value, CultureInfo.InvariantCulture);
        }

        public void Close()
        {
            stream?.Dispose();
            stream = null;
            Used = false;
        }
    }
}
