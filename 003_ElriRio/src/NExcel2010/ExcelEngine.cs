/*
 * Drives EPPlus (OfficeOpenXml) for COM callers, keeping one open package, its workbook, a current
 * worksheet and the chart being built in public fields that every method shares. Workbook or
 * CreateWorkbook must run first. AddSheet, ChangeSheet and SelectSheet then choose the sheet that
 * the cell, style and range methods act on. AddChart or AddChartSheet set both mainChart and
 * currentChart, AddSubChart moves currentChart to a combined chart type, and AddSeries, SetGap,
 * SetOverlap and SetYAxisMinMax work on currentChart. SaveBook, SaveAs and CloseBook dispose the
 * package and clear sheet and workBook, so a workbook must be opened again before further calls.
 */
using System;
using System.Linq;
using OfficeOpenXml;
using OfficeOpenXml.Utils;
using System.Drawing;
using OfficeOpenXml.Style;
using OfficeOpenXml.Table;
using OfficeOpenXml.FormulaParsing;
using OfficeOpenXml.Drawing.Chart;
using System.IO;
using OfficeOpenXml.Drawing;

namespace ElriRio.NExcel2010
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class ExcelEngine : MarshalByRefObject
    {
        /// <summary>
        /// Set only by AddChartSheet; the worksheet in sheet stays current.
        /// </summary>
        public ExcelChartsheet chartsheet;
        public ExcelPackage package;
        /// <summary>
        /// mainChart is the chart most recently created; currentChart is where series and axis
        /// settings go, either mainChart or the sub-chart added to it.
        /// </summary>
        public ExcelChart mainChart;
        public ExcelChart currentChart;
        public ExcelWorkbook workBook;
        public ExcelWorksheet sheet;
        public FileInfo fi;
        /// <summary>
        /// Holds the message of the last failure that a method records. Only some methods catch;
        /// the others let EPPlus exceptions reach the caller.
        /// </summary>
        public string lastError = "";


        public ExcelEngine() { }

        /// <summary>
        /// Places a new chart on the current sheet at the given row and column plus pixel offsets,
        /// sized in pixels. It also resets currentChart, so later series go to this chart and not
        /// to an earlier sub-chart.
        /// </summary>
        public void AddChart(string Title, int ChartType, int iRow, int iRowOffsetPixels, int iCol, int iColOffsetPixels, int Width, int Height) {
            mainChart = this.sheet.Drawings.AddChart(Title, (eChartType)ChartType);
            mainChart.SetPosition(iRow, iRowOffsetPixels, iCol, iColOffsetPixels);
            mainChart.SetSize(Width, Height);
            currentChart = mainChart;
        }

        /// <summary>
        /// The chart fills its own chart sheet. AddSeries still reads its ranges from the current
        /// worksheet in sheet.
        /// </summary>
        public void AddChartSheet(string Title, int ChartType)
        {
            chartsheet = workBook.Worksheets.AddChart(Title, (eChartType)ChartType);
            mainChart = chartsheet.Chart;
            currentChart = mainChart;
        }

        /// <summary>
        /// Takes zero-based indexes and adds 1 for EPPlus, so colIndex 0 and rowIndex 0 address A1.
        /// </summary>
        public void AddComment(int colIndex, int rowIndex, string comment, string author)
        {
            this.sheet.Cells[rowIndex + 1, colIndex + 1].AddComment(comment, author);
        }
        /// <summary>
        /// Zero-based like the cell writers: iCol 2 and iRow 4 give Cells[5,3], which is "C5".
        /// </summary>
        public string Address(int iCol, int iRow) => sheet.Cells[iRow + 1, iCol + 1].Address;

        /// <summary>
        /// Unlike the cell methods, these coordinates are one-based and passed through unchanged:
        /// 2,2,10,2 is B2:B10. The first range holds the values and the second the X categories.
        /// </summary>
        public void AddSeries(string Title, int startRow, int startCol, int endRow, int endCol, int xstartRow, int xstartCol, int xendRow, int xendCol)
        {
            var ser = this.currentChart.Series.Add(
                this.sheet.Cells[startRow, startCol, endRow, endCol],
                this.sheet.Cells[xstartRow, xstartCol, xendRow, xendCol]);
            ser.Header = Title;
        }

        /// <summary>
        /// Builds the series the same way as AddSeries.
        /// </summary>
        public void AddSeriesWithModel(string Title, int startRow, int startCol, int endRow, int endCol, int xstartRow, int xstartCol, int xendRow, int xendCol)
        {
            var ser = this.currentChart.Series.Add(
                this.sheet.Cells[startRow, startCol, endRow, endCol],
                this.sheet.Cells[xstartRow, xstartCol, xendRow, xendCol]);
            ser.Header = Title;
        }

        /// <summary>
        /// The new worksheet becomes the current sheet.
        /// </summary>
        public void AddSheet(string sheetName)
        {
            this.sheet = this.package.Workbook.Worksheets.Add(sheetName);
        }

        /// <summary>
        /// Adds another chart type to mainChart's plot area, which makes a combined chart. It
        /// becomes currentChart, so the next AddSeries, SetGap or SetOverlap calls target it,
        /// plotted against the secondary axis when lSecondaryAxis is true.
        /// </summary>
        public void AddSubChart(int ChartType, bool lSecondaryAxis)
        {
            this.currentChart = this.mainChart.PlotArea.ChartTypes.Add((eChartType)ChartType);
            this.currentChart.UseSecondaryAxis = lSecondaryAxis;           
        }

        public void autoFitColumn()
        {
            // Fits every column in the sheet's used range, which Dimension reports.
            this.sheet.Cells[this.sheet.Dimension.Address].AutoFitColumns();
        }

        /// <summary>
        /// Zero-based read: with a used range of A1:C5, icol 0 and irow 0 check 1 ≤ 5 and 1 ≤ 3,
        /// then read A1. Outside the used range, with no sheet, or on any exception, it returns ""
        /// and leaves the reason in lastError.
        /// </summary>
        public string Cell(int icol, int irow)
        {
            try
            {
                if (this.sheet != null)
                {
                    if (irow + 1 <= this.sheet.Dimension.End.Row && icol + 1 <= this.sheet.Dimension.End.Column)
                    {
                        string val;
                        val = this.sheet.Cells[irow + 1, icol + 1].Value.ToString();
                        if (string.IsNullOrEmpty(val)) { return ""; }
                        else { return val; }
                    }
                    else
                    {
                        this.lastError = "Cellule hors des limites";
                    }
                }
                else
                {
                    this.lastError = "Choississez une page d'abord";
                }
            }
            catch(Exception ex)
            {
                this.lastError = ex.Message;
            }
            return "";
        }

        /// <summary>
        /// Selects a sheet by position in the Worksheets collection. It returns 1, or -666 with the
        /// message in lastError when the lookup throws.
        /// </summary>
        public int ChangeSheet(int isheet)
        {
            try
            {
                this.sheet = this.workBook.Worksheets[isheet];
                return 1;
            }
            catch (Exception ex)
            {
                this.lastError = ex.Message;
                return -666;
            }
        }


        /// <summary>
        /// Disposes the package without saving, so unsaved changes are lost. It does nothing when
        /// no workbook is open. Exceptions go to the console and not to lastError.
        /// </summary>
        public void CloseBook()
        {
            try
            {
                if (this.workBook != null)
                {
                    this.package?.Dispose();
                    this.sheet = null;
                    this.workBook = null;
                }
            }
            catch(Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        /// <summary>
        /// Returns -2 for a null name and -3 when the package has no workbook, otherwise 1. Nothing
        /// is written to disk until SaveBook or SaveAs.
        /// </summary>
        public int CreateWorkbook(string fileName)
        {
            if (fileName == null)
            {
                return -2;
            }

            FileInfo file = new FileInfo(fileName);

            this.fi = file;
            this.package = new ExcelPackage(file);
            this.workBook = package.Workbook;
            if (this.workBook == null)
            {
                return -3;
            }

            package.Workbook.Worksheets.Add("Sheet 1");
            this.sheet = this.workBook.Worksheets.First();

            return (1);
        }

        /// <summary>
        /// Like Address, but the result also carries the sheet name.
        /// </summary>
        public string FullAddress(int iCol, int iRow) => sheet.Cells[iRow + 1, iCol + 1].FullAddress;

        /// <summary>
        /// Returns the one-based number of the last used column, so Cell accepts column indexes 0
        /// to getColumns() - 1. With no sheet it returns 0 and sets lastError.
        /// </summary>
        public int getColumns()
        {
            if (this.sheet != null)
                return this.sheet.Dimension.End.Column;
            else
            {
                this.lastError = "Choississez une page d'abord";
                return 0;
            }

        }

        public string getLastError() => this.lastError;

        /// <summary>
        /// Returns 0 when no workbook is open, and sets no error.
        /// </summary>
        public int getNbSheets()
        {
            if (this.workBook != null)
            {
                return(this.workBook.Worksheets.Count);
            }
            else { return (0); }
        }

        /// <summary>
        /// Returns the one-based last used row, so Cell accepts row indexes 0 to getRows() - 1.
        /// With no sheet it returns 0 and sets lastError.
        /// </summary>
        public int getRows()
        {
            if (this.sheet != null)
                return this.sheet.Dimension.End.Row;
            else
            {
                this.lastError = "Choississez une page d'abord";
                return 0;
            }
                
        }

        /// <summary>
        /// FileMode.Create replaces any existing file. After saving, the package is disposed and
        /// the sheet and workbook fields are cleared. Nothing happens without a package. On
        /// failure, a null inner exception concatenates as empty, so lastError reads " " followed
        /// by the message.
        /// </summary>
        public void SaveAs(string Filename)
        {
            if (this.package != null)
            {
                try
                {
                    FileStream fstream = new FileStream(Filename, FileMode.Create);
                    this.package.SaveAs(fstream);
                    fstream.Close();
                    this.package.Dispose();
                    this.sheet = null;
                    this.workBook = null;
                }
                catch (Exception e)
                {
                    this.lastError = e.InnerException + " " + e.Message;
                }
            }
        }

        /// <summary>
        /// Saves to the file given to Workbook or CreateWorkbook, then disposes and clears state
        /// like SaveAs. Failures land in lastError.
        /// </summary>
        public void SaveBook()
        {
            if (package != null)
            {
                try
                {
                    package.Save();
                    package.Dispose();
                    this.sheet = null;
                    this.workBook = null;
                }
                catch (Exception e)
                {
                    this.lastError = e.InnerException + " " + e.Message;
                }
            }
        }
        /// <summary>
        /// Selects a sheet by name. It returns -1 with the message in lastError when the lookup
        /// throws, otherwise 1.
        /// </summary>
        public int SelectSheet(string Name)
        {
            try
            {
                this.sheet = this.workBook.Worksheets[Name];
            }
            catch (Exception ex)
            {
                this.lastError = ex.Message;
                return -1;
            }
            return 1;
        }

        /// <summary>
        /// type accepts thin, thick, medium, none, dotted or hair. Any other word maps to None and
        /// clears the border. side accepts bottom, top, left, right or all, and any other value
        /// changes nothing. setBorder(0, 0, "all", "thin") puts thin lines on every side of A1.
        /// </summary>
        public void setBorder(int iCol, int iLine, string side, string type)
        {
            ExcelBorderStyle style = ExcelBorderStyle.None;
            if (type == "thin")
                style = ExcelBorderStyle.Thin;
            else if (type == "thick")
                style = ExcelBorderStyle.Thick;
            else if (type == "medium")
                style = ExcelBorderStyle.Medium;
            else if (type == "none")
                style = ExcelBorderStyle.None;
            else if (type == "dotted")
                style = ExcelBorderStyle.Dotted;
            else if (type == "hair")
                style = ExcelBorderStyle.Hair;

            var border = sheet.Cells[iLine + 1, iCol + 1].Style.Border;
            if (side == "bottom")
            {
                border.Bottom.Style = style;
            }
            else if (side == "top")
            {
                border.Top.Style = style;
            }
            else if (side == "left")
            {
                border.Left.Style = style;
            }
            else if (side == "right")
            {
                border.Right.Style = style;
            }
            else if (side == "all")
            {
                border.Bottom.Style = border.Top.Style = border.Left.Style = border.Right.Style = style;
            }
        }

        public void setCellBackgroundColor(int iCol, int iLine, string ColorName)
        {
            // The solid pattern is set before the colour because EPPlus does not accept a
            // background colour while the fill has no pattern.
            var fill = this.sheet.Cells[iLine + 1, iCol + 1].Style.Fill;
            fill.PatternType = ExcelFillStyle.Solid;
            // Takes a .NET known colour name such as "Red".
            fill.BackgroundColor.SetColor(Color.FromName(ColorName));
        }

        /// <summary>
        /// Each component must be in 0 to 255, or Color.FromArgb throws. The colour is fully
        /// opaque.
        /// </summary>
        public void setCellBackgroundColorRGB(int iCol, int iLine, int red, int green, int blue)
        {
            var fill = this.sheet.Cells[iLine + 1, iCol + 1].Style.Fill;
            fill.PatternType = ExcelFillStyle.Solid;
            fill.BackgroundColor.SetColor(Color.FromArgb(red, green, blue));
        }


        public void setCellBold(int iCol, int iLine, bool value)
        {
            this.sheet.Cells[iLine + 1, iCol + 1].Style.Font.Bold = value;
        }

        public void setCellFontName(int iCol, int iLine, string fontName)
        {
            this.sheet.Cells[iLine + 1, iCol + 1].Style.Font.Name = fontName;
        }

        /// <summary>
        /// Stores the formula text in the cell without computing a value here.
        /// </summary>
        public void setCellFormula(int iCol,int iLine, string formula)
        {
            this.sheet.Cells[iLine + 1, iCol + 1].Formula = formula;
        }

        /// <summary>
        /// format is an Excel number format string such as "0.00".
        /// </summary>
        public void setCellNumberFormat(int iCol, int iLine, string format)
        {
            this.sheet.Cells[iLine + 1, iCol + 1].Style.Numberformat.Format = format;
        }
        /// <summary>
        /// Edits the chart XML directly, because it writes the gap width of each bar group. Each
        /// c:barChart under the plot area gets a c:gapWidth child if it has none; the child's
        /// contents are cleared and a val attribute is set. Groups are taken in document order: the
        /// first gets mainGap and every later one gets secondaryGap. With a bar chart plus one bar
        /// sub-chart, SetGap(150, 50) writes val="150" and val="50". Charts without bar groups are
        /// left unchanged.
        /// </summary>
        public void SetGap(int mainGap, int secondaryGap)
        {
            int iCount = 0;
            System.Xml.XmlDocument xmldoc = this.currentChart.ChartXml;
            string chartNamespace = xmldoc.DocumentElement.NamespaceURI;
            System.Xml.XmlNamespaceManager nsmgr = new System.Xml.XmlNamespaceManager(xmldoc.NameTable);
            nsmgr.AddNamespace("c", chartNamespace);
            // Each c:barChart group of the chart
            System.Xml.XmlNodeList barCharts =
                xmldoc.SelectNodes("c:chartSpace/c:chart/c:plotArea/c:barChart", nsmgr);

            if (barCharts != null && barCharts.Count > 0)
            {
                foreach (System.Xml.XmlNode barChart in barCharts)
                {
                    // Exists ?
                    if (barChart.SelectSingleNode("c:gapWidth", nsmgr) == null)
                    {
                        // A missing c:gapWidth is appended after the group's existing children.
                        barChart.AppendChild
                            (xmldoc.CreateElement("c:gapWidth", chartNamespace));
                    }

                    System.Xml.XmlNode gapWidthNode =
                            barChart.SelectSingleNode("c:gapWidth", nsmgr);

                    if (gapWidthNode != null)
                    {
                        // Remove previous data
                        gapWidthNode.RemoveAll();

                        if(iCount == 0)
                        { 
                            // Create Attribute val
                            System.Xml.XmlAttribute gapwidth =
                                xmldoc.CreateAttribute("val");
                            gapwidth.Value = mainGap.ToString();
                            gapWidthNode.Attributes.Append(gapwidth);
                        }
                        else
                        {
                            // Create Attribute val
                            System.Xml.XmlAttribute gapwidth =
                                xmldoc.CreateAttribute("val");
                            gapwidth.Value = secondaryGap.ToString();
                            gapWidthNode.Attributes.Append(gapwidth);
                        }
                    }
                    // Counts every bar group, so the second group always takes the secondary
                    // value.
                    iCount++;
                }
            }
        }

        /// <summary>
        /// Same walk over bar groups as SetGap, but it writes c:overlap, which the chart schema
        /// limits to -100 through 100. mainOverlap goes to the first group and secondaryOverlap to
        /// each later one.
        /// </summary>
        public void SetOverlap(int mainOverlap, int secondaryOverlap)
        {
            int iCount = 0;   
            System.Xml.XmlDocument xmldoc = this.currentChart.ChartXml;
            string chartNamespace = xmldoc.DocumentElement.NamespaceURI;
            System.Xml.XmlNamespaceManager nsmgr = new System.Xml.XmlNamespaceManager(xmldoc.NameTable);
            nsmgr.AddNamespace("c", chartNamespace);
            // Each c:barChart group of the chart
            System.Xml.XmlNodeList barCharts =
                xmldoc.SelectNodes("c:chartSpace/c:chart/c:plotArea/c:barChart", nsmgr);

            if (barCharts != null && barCharts.Count > 0)
            {
                foreach (System.Xml.XmlNode barChart in barCharts)
                {
                    // Exists ?
                    if (barChart.SelectSingleNode("c:overlap", nsmgr) == null)
                    {
                        // The new c:overlap is inserted before the first c:axId to keep the
                        // schema's element order. If no c:axId exists, InsertBefore with a null
                        // reference appends it at the end.
                        System.Xml.XmlNode axIdNode = barChart.SelectSingleNode
                            ("c:axId ", nsmgr);

                        barChart.InsertBefore(xmldoc.CreateElement("c:overlap", chartNamespace), axIdNode);
                    }

                    System.Xml.XmlNode overlapNode =
                            barChart.SelectSingleNode("c:overlap", nsmgr);

                    if (overlapNode != null)
                    {
                        // Remove previous data
                        overlapNode.RemoveAll();
                        if (iCount == 0)
                        {
                            // Create Attribute val
                            System.Xml.XmlAttribute overlap =
                                xmldoc.CreateAttribute("val");
                            overlap.Value = mainOverlap.ToString();
                            overlapNode.Attributes.Append(overlap);
                        }
                        else
                        {
                            // Create Attribute val
                            System.Xml.XmlAttribute overlap =
                                xmldoc.CreateAttribute("val");
                            overlap.Value = secondaryOverlap.ToString();
                            overlapNode.Attributes.Append(overlap);
                        }
                    }
                    iCount++;
                }
            }
        }
        /// <summary>
        /// One-based range coordinates, like setTable and AddSeries.
        /// </summary>
        public void setRangeNumberFormat(int startRow, int startColumn, int endRow, int endColumn, string format)
        {
            this.sheet.Cells[startRow, startColumn, endRow, endColumn].Style.Numberformat.Format = format;
        }

        /// <summary>
        /// Renames the current sheet in place.
        /// </summary>
        public void setSheetName(string sheetName)
        {
            this.sheet.Name = sheetName;
        }

        /// <summary>
        /// One-based range such as 1,1,10,4 for A1:D10. The range becomes a named table with the
        /// Light2 style.
        /// </summary>
        public void setTable(string TableName, int startRow, int startColumn, int endRow, int endColumn)
        {
            ExcelRange rg = this.sheet.Cells[startRow, startColumn, endRow, endColumn];
            ExcelTable tab = this.sheet.Tables.Add(rg, TableName);
            tab.TableStyle = TableStyles.Light2;
        }

        /// <summary>
        /// Applies to currentChart, so after AddSubChart it sets the axis of the sub-chart.
        /// </summary>
        public void SetYAxisMinMax(int min, int max)
        {
            this.currentChart.YAxis.MaxValue = max;
            this.currentChart.YAxis.MinValue = min;
        }

        /// <summary>
        /// Opens the file like CreateWorkbook, with the same -2, -3 and 1 results, but adds no
        /// sheet. It selects the workbook's first sheet.
        /// </summary>
        public int Workbook(string fileName)
        {
            if (fileName == null) { return (-2); }
            FileInfo file = new FileInfo(fileName);
            this.fi = file;
            this.package = new ExcelPackage(file);
            this.workBook = package.Workbook;
            if (this.workBook == null) { return (-3); }       
            this.sheet = this.workBook.Worksheets.First();
            return (1);
        }

        public void writeDateCell(int icol, int iline, string val)
        {
            // The text must match day/month/four-digit year with two-digit day and month. Other
            // forms throw FormatException, which is not caught here.
            var provider = System.Globalization.CultureInfo.InvariantCulture;

            DateTime dt = DateTime.ParseExact(val, "dd/MM/yyyy", provider);
            // Stores a DateTime value. How it shows depends on the cell's number format, which
            // setCellNumberFormat can set.
            this.sheet.Cells[iline + 1, icol + 1].Value = dt;
        }
        /// <summary>
        /// The value is stored as a float number, so fractions are kept.
        /// </summary>
        public void writeIntCell(int icol, int iline, float val)
        {
            this.sheet.Cells[iline + 1, icol + 1].Value = val;
        }

        /// <summary>
        /// Stored as text, even when the string looks like a number.
        /// </summary>
        public void writeStringCell(int icol, int iline, string val)
        {
            this.sheet.Cells[iline + 1, icol + 1].Value = val;
        }

    }
}
