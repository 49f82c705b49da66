/*
 * A custom formatter that applies one pattern, "0" by default, to double, int, long and decimal
 * values. The format string of each call is ignored. Pattern exposes the pattern that was chosen.
 * GetFormat returns this object only when asked for ICustomFormatter, so that String.Format sends
 * its arguments through Format.
 */
using System;

namespace NExcelUtils
{
    public class NumberFormatInfo : IFormatProvider, ICustomFormatter
    {
        string pattern = "0";
 
        public string Pattern
        {
            get { return pattern; }
        }
        
        public NumberFormatInfo()
        {
        }
        public NumberFormatInfo(string pattern)
        {
            this.pattern = pattern;
        }

        #region IFormatProvider Members

        /// <summary>
        /// With the default "0", 12.7 becomes "13" and 42 becomes "42".
        /// </summary>
        public string Format(string format, object arg, IFormatProvider provider)
        {
            if (arg is double)
            {
                double dx = (double)arg;
                return dx.ToString(pattern);
            }
            if (arg is int)
            {
                int ix = (int)arg;
                return ix.ToString(pattern);
            }
            if (arg is long)
            {
                long lx = (long)arg;
                return lx.ToString(pattern);
            }
            if (arg is decimal)
            {
                decimal xx = (decimal)arg;
                return xx.ToString(pattern);
            }
            // Types not handled above, such as float or short, skip the pattern and use their
            // plain ToString.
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
