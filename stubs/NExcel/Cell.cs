// Stand-in for NExcel's Cell (the library is not served): one value of a sheet, shown as text.
// Only the member ExcellApp calls.
using System;
using System.Globalization;

namespace NExcel
{
    public class Cell
    {
        private readonly object value;

        internal Cell(object value)
        {
            this.value = value;
        }

        public string Contents
        {
            get { return Convert.ToString(value, CultureInfo.InvariantCulture); }
        }
    }
}
