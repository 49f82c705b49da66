/*
 * A custom formatter that writes DateTime values with a fixed pattern. The pattern defaults to "dd
 * MM yyyy hh:mm:ss", where hh is the 12-hour clock, and the format string of the call is ignored.
 * Other values use their own ToString. GetFormat returns this object only when asked for
 * ICustomFormatter, which is how String.Format reaches Format.
 */
using System;

namespace NExcelUtils
{
    public class DateTimeFormatInfo : IFormatProvider, ICustomFormatter
    {
        string pattern = "dd MM yyyy hh:mm:ss";

        public DateTimeFormatInfo()
        {
        }
        public DateTimeFormatInfo(string pattern)
        {
            this.pattern = pattern;
        }

        #region IFormatProvider Members

        public string Format(string format, object arg, IFormatProvider provider)
        {
            if (arg is DateTime)
            {
                DateTime dt = (DateTime)arg;
                return dt.ToString(pattern);
            }
            return arg.ToString();
        }

        public object GetFormat(Type service)
        {
            if (service == typeof(ICustomFormatter))
            {
                return this;
            }
            return null;
        }
        #endregion
    }
}
