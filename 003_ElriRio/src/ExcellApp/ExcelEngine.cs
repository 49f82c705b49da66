/*
 * A COM-visible reader for workbooks, built on NExcel. WorkBook opens a file into the workbook
 * field and selects its first sheet. ChangeSheet moves the shared sheet field to another sheet.
 * Cell, getRows and getColumns then read from that sheet, and getNbSheets reads from the workbook.
 * Only one workbook can be open at a time, so CloseBook must run before a different file is
 * opened. Write does not use either field: it opens its own copy of the file and prints every cell
 * to the console.
 */
using System;
using NExcel;
using System.Runtime.InteropServices;
namespace ExcellApp
{
    /// <summary>
    /// AutoDual gives COM clients a dual interface that is generated from the public members of the
    /// class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class ExcelEngine
    {
        public Workbook workbook = null;
        public Sheet sheet = null;

        public ExcelEngine()
        {
        }

        /// <summary>
        /// Takes the column first and the row second. When no sheet is selected, the user is asked
        /// to pick one and "" is returned. Any exception thrown while reading is shown in a message
        /// box and also turns into "".
        /// </summary>
        public string Cell(int icol, int irow)
        {
            String val;
            try
            {
                if (sheet == null)
                {
                    System.Windows.Forms.MessageBox.Show("Pick a Sheet first.");
                    return "";
                }
                // Coordinates past the sheet's extent give "" and getCell is not called. For
                // example, on a sheet with 5 rows, irow 5 returns "".
                if (irow >= this.sheet.Rows || icol >= this.sheet.Columns)
                    val = "";
                else
                    val = sheet.getCell(icol, irow).Contents;
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show(err.Message);
                return "";
            }
            return val;
        }
        /// <summary>
        /// Returns -2 when no workbook is open, 1 after switching sheets, and -1 when isheet is not
        /// below the sheet count.
        /// </summary>
        public int ChangeSheet(int isheet)
        {
            if (this.workbook == null)
            {
                return -2;
            }
            if (isheet < this.workbook.NumberOfSheets)
            {
                sheet = this.workbook.getSheet(isheet);
                return 1;
            }
            else
            {
                // Clearing the sheet makes getRows and getColumns return 0, and makes Cell prompt
                // the user until a valid sheet is chosen.
                sheet = null;
                return -1;
            }
        }
        /// <summary>
        /// The sheet is dropped before the workbook is closed. The workbook is then set to null so
        /// that WorkBook will accept a new file.
        /// </summary>
        public void CloseBook()
        {
            if (workbook != null)
            {
                sheet = null;
                workbook.close();
                workbook = null;
            }
        }
        public int getColumns()
        {
            if (sheet == null)
                return 0;
            else
                return sheet.Columns;
        }
        public int getNbSheets()
        {
            if (workbook == null)
                return 0;
            else
                return workbook.NumberOfSheets;
        }
        public int getRows()
        {
            if (sheet == null)
                return 0;
            else
                return sheet.Rows;
        }
        /// <summary>
        /// Returns -2 for a null filename, -3 when a workbook is already open, 1 after opening, and
        /// -1 when opening throws. The exception message is written to the console.
        /// </summary>
        public int WorkBook(string filename)
        {
            if (filename == null)
                return -2;
            if (this.workbook != null)
                return -3;
            try
            {
                this.workbook = Workbook.getWorkbook(filename);
                if (workbook == null)
                    System.Windows.Forms.MessageBox.Show("WorkBook Null");
                else
                    sheet = workbook.getSheet(0);
                return 1;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
                if (this.workbook != null)
                {
                    this.workbook.close();
                }
                return -1;
            }
        }
        /// <summary>
        /// The local workbook hides the field of the same name, so this method leaves the engine's
        /// open book and sheet unchanged. The finally block closes the local workbook even when
        /// reading fails.
        /// </summary>
        public void Write(string filename)
        {
            Workbook workbook = null;
            if (filename == null)
            {
                return;
            }
            try
            {
                workbook = Workbook.getWorkbook(filename);
                // Get and print the sheets, their names, along with the contents
                // of each cell.
                Sheet[] sheets = workbook.Sheets;
                foreach (Sheet sheet in sheets)
                {
                    for (int i = 0; i < sheet.Rows; i++)
                    {
                        for (int j = 0; j < sheet.Columns; j++)
                        {
                            Cell cell = sheet.getCell(j, i);
                            // The output lists the row before the column, for example
                            // "Sheet1[2,0]", while getCell takes the column first.
                            Console.WriteLine("{0}[{1},{2}]:  {3}",
                                              sheet.Name, i, j, cell.Contents);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
            finally
            {
                if (workbook != null)
                {
                    workbook.close();
                }
            }
        }
    }
}
