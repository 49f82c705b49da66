/*
 * Reads a .xls file, copied to a data folder beside the test assembly, with ExcellApp's
 * ExcelEngine. Its methods return 1 on success and negative codes when they refuse.
 */
using System.IO;
using ExcellApp;
using Xunit;

namespace ElriRio.Tests
{
    public class ExcellAppTests
    {
        private static readonly string Xls = Path.Combine(Path.GetDirectoryName(typeof(ExcellAppTests).Assembly.Location), "data", "stock.xls");

        [Fact]
        public void ReadsTheSecondSheetOfAnXls()
        {
            var engine = new ExcelEngine();
            Assert.Equal(1, engine.WorkBook(Xls));
            // Sheet indexes are zero-based, so 1 is the second sheet.
            Assert.Equal(1, engine.ChangeSheet(1));

            Assert.Equal("Écrou", engine.Cell(0, 2));
            Assert.Equal(4, engine.getRows());
            Assert.Equal(3, engine.getColumns());
            engine.CloseBook();
        }

        [Fact]
        public void SheetPastTheLastAndASecondOpenAreRefused()
        {
            var engine = new ExcelEngine();
            engine.WorkBook(Xls);

            Assert.Equal(-1, engine.ChangeSheet(2));
            // -3 means a workbook is already open in this engine.
            Assert.Equal(-3, engine.WorkBook(Xls));
            engine.CloseBook();
        }
    }
}
