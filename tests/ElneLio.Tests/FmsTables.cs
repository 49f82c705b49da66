/*
 * Builds two small dBASE tables byte by byte, so the exporter tests run on fixed rental rows.
 * Write describes each field as "NAME TYPE WIDTH" and gives rows whose first entry is the deleted
 * flag. Table writes the header, one 32-byte descriptor per field and then fixed-width records.
 */
using System.IO;
using System.Linq;
using System.Text;

namespace ElneLio.Tests
{
    /// <summary>
    /// Writes the rental tables FmsExporter reads, CLIENT.DBF and VOITMOUV.DBF, into a directory
    /// (dBASE III layout, Windows-1252). Each row starts with its deleted flag, "*" or " ".
    /// </summary>
    public static class FmsTables
    {
        public static string Write(string dir)
        {
            Directory.CreateDirectory(dir);
            Table(Path.Combine(dir, "CLIENT.DBF"),
                new[] { "NUMCLIENT C 6", "N_TVA C 14", "NOM C 20", "FIRSTNAME C 10", "LASTNAME C 10", "EMAIL C 20", "LANGUE C 1",
                    "ADRESSE C 20", "HOUSENR C 5", "BOX C 3", "CP_CAR C 5", "LOCALITE C 12", "CPAYS C 2", "DTANNIV D 8" },
                new[] { " ", "C001", "BE0123456789", "TRANSPORTS DUPONT", "JEAN", "DUPONT", "jean@dupont.be", "F",
                    "Rue Haute", "12", "B", "4000", "Liège", "B", "19800517" },
                new[] { " ", "C002", "", "PEETERS", "Zoë", "PEETERS", "", "N",
                    "Kerkstraat", "", "", "2000", "Antwerpen", "B", "19900302" },
                new[] { " ", "C003", "", "ZETA LTD", "", "", "", "E",
                    "Main Street", "1", "", "99999", "Nowhere", "ZZ", "" });
            Table(Path.Combine(dir, "VOITMOUV.DBF"),
                new[] { "PLAQUE C 10", "NUMCLIENT C 6", "REFCOND C 6", "NUMSOC N 3", "DDEP D 8", "HDEP C 5", "DRET D 8", "HRET C 5" },
                new[] { " ", "1ABC234", "C001", "", "0", "20260105", "08:00", "20260107", "18:30" },
                new[] { " ", "2DEF567", "C001", "C002", "0", "20260110", "09:15", "20260112", "17:00" },
                new[] { "*", "9DEL999", "C001", "", "0", "20260106", "08:00", "20260108", "18:00" },
                new[] { " ", "", "C001", "", "0", "20260115", "08:00", "20260116", "18:00" },
                new[] { " ", "3GHI890", "C002", "", "0", "20260120", "8h00", "20260121", "18:00" },
                new[] { " ", "4JKL123", "C003", "", "0", "20260205", "08:00", "20260206", "18:00" },
                new[] { " ", "5MNO456", "C002", "", "1", "20260305", "08:00", "20260306", "18:00" });
            return dir;
        }

        private static void Table(string path, string[] fields, params string[][] rows)
        {
            // Each spec splits into name, type letter and width, e.g. "NOM C 20".
            var specs = fields.Select(f => f.Split(' ')).ToArray();
            using (var w = new BinaryWriter(File.Create(path)))
            {
                w.Write(new byte[] { 0x03, 126, 1, 1 });
                // The record count is a four-byte little-endian int, as BinaryWriter writes it.
                w.Write(rows.Length);
                // The header is 32 fixed bytes, 32 per field, and the byte written after the
                // descriptors, so CLIENT's 14 fields give 33 + 448 = 481.
                w.Write((short)(33 + 32 * specs.Length));
                // One byte for the deleted flag plus every width: CLIENT sums to 136, so 137, and
                // VOITMOUV to 51, so 52.
                w.Write((short)(1 + specs.Sum(s => int.Parse(s[2]))));
                w.Write(new byte[17]);
                w.Write((byte)0x03);
                w.Write(new byte[2]);
                foreach (var s in specs)
                {
                    // Names are NUL-padded to 11 bytes and must fit in them, or the descriptor
                    // grows past 32 bytes.
                    w.Write(Encoding.ASCII.GetBytes(s[0].PadRight(11, '\0')));
                    w.Write((byte)s[1][0]);
                    w.Write(new byte[4]);
                    w.Write(byte.Parse(s[2]));
                    w.Write(new byte[15]);
                }
                w.Write((byte)0x0D);
                foreach (var row in rows)
                {
                    // The flag's first character, "*" for a deleted row, takes the record's first
                    // byte.
                    w.Write((byte)row[0][0]);
                    for (var i = 0; i < specs.Length; i++)
                    {
                        var length = int.Parse(specs[i][2]);
                        // row[i + 1] skips the flag, numbers are right-aligned and other fields
                        // left-aligned. Each value must fit its width, which holds for Liège and
                        // Zoë since code page 1252 gives one byte per character.
                        w.Write(Encoding.GetEncoding(1252).GetBytes(specs[i][1] == "N" ? row[i + 1].PadLeft(length) : row[i + 1].PadRight(length)));
                    }
                }
                w.Write((byte)0x1A);
            }
        }
    }
}
