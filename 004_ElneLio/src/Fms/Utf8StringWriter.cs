/*
 * StringWriter that reports UTF-8, so an XmlWriter over it declares encoding utf-8 instead of
 * utf-16.
 */
using System.IO;
using System.Text;

namespace ElneLio.Fms
{
    public class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding => Encoding.UTF8;
    }
}
