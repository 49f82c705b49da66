/*
 * Tests ExcelEngine, which writes and reads .xlsx workbooks, and its FullExcellEngine launcher,
 * which runs the same calls in a second AppDomain. The first test builds a book with values, a
 * formula, styling, a comment, a table and a column chart with a line sub-chart. It saves the
 * book, reopens it with a fresh engine, and checks the cells and chart XML through the engine's
 * sheet. Cell and write methods take a zero-based column, then a zero-based row.
 */
using System;
using System.IO;
using System.Xml;
using ElriRio.NExcel2010;
using NExcel2010Launcher;
using OfficeOpenXml.Drawing.Chart;
using OfficeOpenXml.Style;
using Xunit;

namespace ElriRio.Tests
{
    public class ExcelEngineTests
    {
        /// <summary>
        /// Each book goes in its own new random temp folder, so tests never share a file.
        /// </summary>
        private static string NewBook()
        {
            return Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "book.xlsx");
        }

        [Fact]
        public void BookWithStylesTableAndChartsIsSavedAndReadBack()
        {
            var file = NewBook();
            var engine = new ExcelEngine();
            Assert.Equal(1, engine.CreateWorkbook(file));
            engine.writeStringCell(0, 0, "Mois");
            engine.writeStringCell(1, 0, "Ventes");
            engine.writeStringCell(2, 0, "Marge");
            engine.writeStringCell(0, 1, "Janvier");
            engine.writeStringCell(0, 2, "Février");
            engine.writeIntCell(1, 1, 120);
            engine.writeIntCell(1, 2, 95);
            engine.writeIntCell(2, 1, 30);
            engine.writeIntCell(2, 2, 22);
            engine.writeDateCell(3, 1, "31/01/2024");
            // (1, 3) is column B, row 4, which the reader checks below as cell B4.
            engine.setCellFormula(1, 3, "SUM(B2:B3)");
            engine.setCellBold(1, 3, true);
            engine.setBorder(1, 3, "top", "thick");
            engine.setCellBackgroundColor(0, 3, "Yellow");
            engine.AddComment(1, 3, "Trimestre", "Compta");
            // Unlike the cell methods, these bounds are one-based: (1, 1) to (3, 3) covers A1:C3.
            engine.setTable("Mois", 1, 1, 3, 3);
            engine.AddChart("Ventes", (int)eChartType.ColumnClustered, 5, 0, 0, 0, 480, 300);
            engine.AddSeries("Ventes", 2, 2, 3, 2, 2, 1, 3, 1);
            // The true flag puts the line series on a second value axis, which is checked below as
            // a right-hand axis.
            engine.AddSubChart((int)eChartType.Line, true);
            engine.AddSeries("Marge", 2, 3, 3, 3, 2, 1, 3, 1);
            engine.SetGap(40, 100);
            engine.SetOverlap(10, 0);
            engine.SaveAs(file);
            // An empty last error means no step failed.
            Assert.Equal("", engine.getLastError());

            var read = new ExcelEngine();
            Assert.Equal(1, read.Workbook(file));
            Assert.Equal("Février", read.Cell(0, 2));
            Assert.Equal("120", read.Cell(1, 1));
            // The date cell reads back as its OLE Automation serial number in text form.
            Assert.Equal(new DateTime(2024, 1, 31), DateTime.FromOADate(double.Parse(read.Cell(3, 1))));
            var b4 = read.sheet.Cells["B4"];
            Assert.Equal("SUM(B2:B3)", b4.Formula);
            Assert.True(b4.Style.Font.Bold);
            Assert.Equal(ExcelBorderStyle.Thick, b4.Style.Border.Top.Style);
            Assert.Equal("Trimestre", b4.Comment.Text);
            // The named color Yellow is stored as ARGB FFFFFF00.
            Assert.Equal("FFFFFF00", read.sheet.Cells["A4"].Style.Fill.BackgroundColor.Rgb);
            Assert.Equal("A1:C3", read.sheet.Tables["Mois"].Address.Address);
            var chart = (ExcelChart)read.sheet.Drawings["Ventes"];
            var xml = chart.ChartXml;
            var ns = new XmlNamespaceManager(xml.NameTable);
            // The chart part's root namespace is bound to the prefix c so the XPath queries below
            // resolve.
            ns.AddNamespace("c", xml.DocumentElement.NamespaceURI);
            // The line chart's second axis id identifies its value axis, and that axis must sit at
            // position r.
            var lineAxis = xml.SelectSingleNode("//c:lineChart/c:axId[2]/@val", ns).Value;
            Assert.Equal("r", xml.SelectSingleNode("//c:valAx[c:axId/@val='" + lineAxis + "']/c:axPos/@val", ns).Value);
            Assert.Equal("40", xml.SelectSingleNode("//c:barChart/c:gapWidth/@val", ns).Value);
            Assert.Equal("10", xml.SelectSingleNode("//c:barChart/c:overlap/@val", ns).Value);
            read.CloseBook();
        }

        [Fact]
        public void CellPastTheUsedRangeIsEmptyWithLastErrorAndADateOutOfFormThrows()
        {
            var engine = new ExcelEngine();
            engine.CreateWorkbook(NewBook());
            engine.writeStringCell(0, 0, "Mois");

            // Only A1 holds data, so row 2 is past the used range: the result is empty text plus a
            // recorded error.
            Assert.Equal("", engine.Cell(1, 0));
            Assert.Equal("Cellule hors des limites", engine.getLastError());
            // Dates must come as day/month/year text; an ISO-style string fails to parse.
            Assert.Throws<FormatException>(() => engine.writeDateCell(0, 1, "2024-01-31"));
            engine.CloseBook();
        }

        [Fact]
        public void LauncherWritesAndReadsBackThroughASecondDomain()
        {
            var file = NewBook();
            var launcher = new FullExcellEngine();
            Assert.Equal(1, launcher.CreateWorkbook(file));
            // The launcher's engine lives in a different AppDomain from the test.
            Assert.NotEqual(AppDomain.CurrentDomain.Id, launcher.ad.Id);
            launcher.writeStringCell(0, 0, "Mois");
            launcher.writeIntCell(1, 0, 120);
            launcher.SaveAs(file);
            launcher.CloseBook();

            // The same launcher reopens the saved file after CloseBook.
            Assert.Equal(1, launcher.Workbook(file));
            Assert.Equal("Mois", launcher.Cell(0, 0));
            Assert.Equal("120", launcher.Cell(1, 0));
            launcher.CloseBook();
        }
    }
}
