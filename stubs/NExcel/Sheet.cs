// Stand-in for NExcel's Sheet (the library is not served): one sheet's values as read by
// Workbook. Only the members ExcellApp calls.
using System.Collections.Generic;

namespace NExcel
{
    public class Sheet
    {
        private readonly List<object[]> rows;

        internal Sheet(string name, List<object[]> rows, int columns)
        {
            Name = name;
            this.rows = rows;
            Columns = columns;
        }

        public string Name { get; }

        public int Rows
        {
            get { return rows.Count; }
        }

        public int Columns { get; }

        public Cell getCell(int column, int row)
        {
            object[] values = rows[row];
            return new Cell(column < values.Length ? values[column] : null);
        }
    }
}
