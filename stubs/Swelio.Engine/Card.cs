// Stand-in for the Swelio.Engine card: reads the card folder's files (identity.txt and address.txt
// as Name=Value lines, photo.jpg, pin.txt, <CertificateType>.crt) and writes what the SDK writes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using QRCoder;

namespace Swelio.Engine
{
    public class Card
    {
        private readonly string folder;

        internal Card(string folder)
        {
            this.folder = folder;
        }

        public Identity ReadIdentity() => Read<Identity>("identity.txt");

        public Address ReadAddress() => Read<Address>("address.txt");

        public Image ReadPhoto() => Image.FromStream(new MemoryStream(File.ReadAllBytes(Path.Combine(folder, "photo.jpg"))));

        public bool VerifyPinCode(string pin) => File.ReadAllText(Path.Combine(folder, "pin.txt")).Trim() == pin;

        public bool SaveCertificate(string path, CertificateType type)
        {
            File.Copy(Path.Combine(folder, type + ".crt"), path, true);
            return true;
        }

        public bool Save(string path, ExportFormat format)
        {
            var fields = Fields(ReadIdentity()).Concat(Fields(ReadAddress())).ToList();
            if (format == ExportFormat.Xml)
                new XElement("eid", fields.Select(f => new XElement(f.Key, f.Value))).Save(path);
            else
                File.WriteAllLines(path, new[] { string.Join(";", fields.Select(f => f.Key)), string.Join(";", fields.Select(f => f.Value)) });
            return true;
        }

        public bool SaveQRCode(string path)
        {
            string text = string.Join("\n", Fields(ReadIdentity()).Concat(Fields(ReadAddress())).Select(f => f.Key + ": " + f.Value));
            using (var generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(Encoding.UTF8.GetBytes(text), QRCodeGenerator.ECCLevel.Q))
                File.WriteAllBytes(path, new PngByteQRCode(data).GetGraphic(10));
            return true;
        }

        private T Read<T>(string name) where T : new()
        {
            string file = Path.Combine(folder, name);
            if (!File.Exists(file))
                return default(T);
            var item = new T();
            foreach (string line in File.ReadAllLines(file))
            {
                int equals = line.IndexOf('=');
                PropertyInfo property = equals > 0 ? typeof(T).GetProperty(line.Substring(0, equals).Trim()) : null;
                string value = equals > 0 ? line.Substring(equals + 1).Trim() : null;
                if (property != null)
                    property.SetValue(item, property.PropertyType.IsEnum ? Enum.Parse(property.PropertyType, value) : value);
            }
            return item;
        }

        private static IEnumerable<KeyValuePair<string, string>> Fields(object item) =>
            item is null ? Enumerable.Empty<KeyValuePair<string, string>>()
                : item.GetType().GetProperties().Select(p => new KeyValuePair<string, string>(p.Name, Convert.ToString(p.GetValue(item))));
    }
}
