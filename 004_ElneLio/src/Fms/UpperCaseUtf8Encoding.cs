/*
 * UTF-8 encoding whose WebName is upper-cased, so it reports UTF-8 instead of utf-8. A single
 * shared instance is created on first access to UpperCaseUtf8 and reused after that.
 */
using System;
using System.Text;

namespace ElneLio.Fms
{
    public class UpperCaseUtf8Encoding : UTF8Encoding
    {
        static UpperCaseUtf8Encoding upperCaseUtf8Encoding;

        public override string WebName => base.WebName.ToUpper();

        public static UpperCaseUtf8Encoding UpperCaseUtf8
        {
            get
            {
                if (upperCaseUtf8Encoding == null)
                {
                    upperCaseUtf8Encoding = new UpperCaseUtf8Encoding();
                }
                return upperCaseUtf8Encoding;
            }
        }
    }
}
