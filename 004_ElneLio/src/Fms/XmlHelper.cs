/*
 * Serializes model objects to XML text with a utf-8 declaration and reformats XML strings with
 * indentation. FmsExporter uses Serialize to build its upload and PrintXML to show that upload
 * indented.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ElneLio.Fms
{
    public static class XmlHelper
    {
        /// <summary>
        /// Works as an extension on any value, and a null value yields an empty string.
        /// </summary>
        public static string Serialize<T>(this T value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            try
            {
                var namespaces = new XmlSerializerNamespaces();
                // Mapping the empty prefix makes the driverRegistrations namespace the default, so
                // elements in it are written without a prefix.
                namespaces.Add("", "http://fms.rentasolutions.org/fms2/driverRegistrations");
                var xmlSerializer = new XmlSerializer(typeof(T));
                // Utf8StringWriter makes the XML declaration read utf-8, because the encoding in
                // XmlWriterSettings is not used when writing to a TextWriter.
                var stringWriter = new Utf8StringWriter();
                using (var writer = XmlWriter.Create(stringWriter, new XmlWriterSettings { Encoding = new UTF8Encoding(true) }))
                {
                    xmlSerializer.Serialize(writer, value, namespaces);
                    return stringWriter.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any serializer failure is rethrown as a plain Exception with the original as
                // InnerException, so callers must look there for the cause.
                throw new Exception("An error occurred", ex);
            }
        }
        /// <summary>
        /// Returns the XML re-indented, or an empty string when the input is not well-formed.
        /// </summary>
        public static string PrintXML(string xml)
        {
            string result = "";

            MemoryStream mStream = new MemoryStream();
            // The indented text is written to a memory stream as UTF-16 and read back as a string
            // after the rewind.
            XmlTextWriter writer = new XmlTextWriter(mStream, Encoding.Unicode);
            XmlDocument document = new XmlDocument();

            try
            {
                // Load the XmlDocument with the XML.
                document.LoadXml(xml);

                writer.Formatting = Formatting.Indented;

                // Write the XML into a formatting XmlTextWriter
                document.WriteContentTo(writer);
                // The writer must be flushed before the stream is rewound, or buffered content
                // would be missing from the result.
                writer.Flush();
                mStream.Flush();

                // Have to rewind the MemoryStream in order to read
                // its contents.
                mStream.Position = 0;            
                StreamReader sReader = new StreamReader(mStream);
                string formattedXml = sReader.ReadToEnd();
                result = formattedXml;
            }
            catch (XmlException)
            {

            }
            // Reached on both paths, so the stream and the writer are closed even after an
            // XmlException.
            mStream.Close();
            writer.Close();
            return result;
        }
    }
}
