// Stand-in for NExcel's Workbook (the library is not served): reads every sheet of an .xls
// through ExcelDataReader and keeps the values in memory. Only the members ExcellApp calls.
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace NExcel
{
    public class Workbook
    {
        private Sheet[] sheets;

        private Workbook(Sheet[] sheets)
        {
            this.sheets = sheets;
        }

        public static Workbook getWorkbook(string file)
        {
            var sheets = new List<Sheet>();
            using (var stream = File.Open(file, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var rows = new List<object[]>();
                    int columns = reader.FieldCount;
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        for (int i = 0; i < values.Length; i++)
                            values[i] = reader.GetValue(i);
                        rows.Add(values);
                        if (values.Length > columns)
                            columns = values.Length;
                    }
                    sheets.Add(new Sheet(reader.Name, rows, columns));
                } while (reader.NextResult());
            }
            return new Workbook(sheets.ToArray());
        }

        public int NumberOfSheets
        {
            get { return sheets.Length; }
        }

        public Sheet[] Sheets
        {
            get { return sheets; }
        }

        public Sheet getSheet(int index)
        {
            return sheets[index];
        }

        public void close()
        {
            sheets = new Sheet[0];
        }
    }
}
