/*
 * A COM-visible proxy that creates ElriRio.NExcel2010.ExcelEngine inside a separate AppDomain and
 * forwards each spreadsheet call to it. Workbook, which opens an existing file, or CreateWorkbook
 * must be called first. These are the only methods that create the domain and set ad and ex.
 * CloseBook closes the book inside the domain, unloads the domain and forces a garbage collection.
 * FullExcelEngineUnload only unloads the domain. After either of them, a new Workbook or
 * CreateWorkbook call is needed before the other methods can be used again.
 */
using System;
using ExcellApp;
using System.Runtime.InteropServices;
using ElriRio;
using System.Security.Policy;
using System.Security;
using System.Reflection;

namespace NExcel2010Launcher
{
    /// <summary>
    /// AutoDual exposes the forwarding methods to COM clients through a generated dual interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class FullExcellEngine : MarshalByRefObject
    {
        /// <summary>
        /// The domain that hosts the engine. Workbook and CreateWorkbook set it, and CloseBook and
        /// FullExcelEngineUnload unload it.
        /// </summary>
        public AppDomain ad;
        /// <summary>
        /// The engine instance created inside ad. It is null until Workbook or CreateWorkbook runs,
        /// so any forwarding call made before that throws a NullReferenceException.
        /// </summary>
        public ElriRio.NExcel2010.ExcelEngine ex;

        public FullExcellEngine()
        {
        }
        /// <summary>
        /// Places the chart at a row and a column, each with a pixel offset, and gives it a width
        /// and a height. All values are passed through unchanged.
        /// </summary>
        public void AddChart(string Title, int ChartType, int iRow, int iRowOffsetPixels, int iCol, int iColOffsetPixels, int Width, int Height)
        {
            ex.AddChart(Title, ChartType, iRow, iRowOffsetPixels, iCol, iColOffsetPixels, Width, Height);
        }
        public void AddChartSheet(string Title, int ChartType)
        {
            ex.AddChartSheet(Title, ChartType);
        }
        public void AddComment(int colIndex, int rowIndex, string comment, string author)
        {
            ex.AddComment(colIndex, rowIndex, comment, author);
        }
        public string Address(int icol , int irow)
        {
            return ex.Address(icol, irow);
        }

        /// <summary>
        /// Forwards to AddSeries. The first four bounds give the data range and the x-prefixed
        /// bounds give the category range.
        /// </summary>
        public void AddSerie(string Title, int startRow, int startCol, int endRow, int endCol, int xstartRow, int xstartCol, int xendRow, int xendCol)
        {
            ex.AddSeries(Title, startRow, startCol, endRow, endCol, xstartRow, xstartCol, xendRow, xendCol);
        }

        public void AddSeriesWithModel(string Title, int startRow, int startCol, int endRow, int endCol, int xstartRow, int xstartCol, int xendRow, int xendCol)
        {
            ex.AddSeriesWithModel(Title, startRow, startCol, endRow, endCol, xstartRow, xstartCol, xendRow, xendCol);
        }

        public void AddSheet(string sheetName)
        {
            ex.AddSheet(sheetName);
        }

        public void AddSubChart(int ChartType, bool lSecondaryAxis)
        {
            ex.AddSubChart(ChartType, lSecondaryAxis);
        }
        public void autoFitColumn()
        {
            ex.autoFitColumn();
        }

        public string Cell(int icol, int irow)
        {
            return ex.Cell(icol, irow);
        }

        public int ChangeSheet(int isheet)
        {
            return ex.ChangeSheet(isheet);
        }

        /// <summary>
        /// The book is closed inside the domain before Unload runs, because calls through ex fail
        /// once its domain is gone. Collecting and waiting for finalizers lets objects released by
        /// the unload be finalized before the method returns.
        /// </summary>
        public void CloseBook()
        {
            ex.CloseBook();
            AppDomain.Unload(ad);
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Builds a new domain, creates the engine inside it, and returns the result of the
        /// engine's CreateWorkbook unchanged.
        /// </summary>
        public int CreateWorkbook(string fileName)
        {
            AppDomainSetup setup = new AppDomainSetup();
            // Giving the new domain the same base directory lets it load the same assemblies from
            // the application folder.
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;
            // Starts from this domain's evidence and adds the executing assembly's folder and the
            // MyComputer zone (AddAssembly and AddHost, which Mono has, where it lacks the generic
            // AddAssemblyEvidence and AddHostEvidence).
            Evidence evidence = new Evidence(AppDomain.CurrentDomain.Evidence);
            evidence.AddAssembly(new ApplicationDirectory(Assembly.GetExecutingAssembly().Location));
            evidence.AddHost(new Zone(SecurityZone.MyComputer));
            // Each call creates a new domain under the same friendly name.
            ad = AppDomain.CreateDomain("Processor AppDomain", evidence, setup);
            // The engine is created from its assembly's full name and its type's full name, and
            // the returned object is cast back to the engine type.
            ex = (ElriRio.NExcel2010.ExcelEngine)ad.CreateInstanceAndUnwrap(typeof(ElriRio.NExcel2010.ExcelEngine).Assembly.FullName, typeof(ElriRio.NExcel2010.ExcelEngine).FullName);
            return ex.CreateWorkbook(fileName);
        }

        public string FullAddress(int icol, int irow)
        {
            return ex.FullAddress(icol, irow);
        }
        /// <summary>
        /// Unloads the domain without closing the book first, and always returns 0.
        /// </summary>
        public int FullExcelEngineUnload()
        {   
            AppDomain.Unload(ad);
            return 0;
        }

        public int getColumns()
        {
            return ex.getColumns();
        }
        public string getLastError()
        {
            return ex.getLastError();
        }
        public int getNbSheets()
        {
            return ex.getNbSheets();
        }

        
        public int getRows()
        {
            return ex.getRows();
        }

        public void SaveAs(string Filename)
        {
            ex.SaveAs(Filename);
        }

        public void SaveBook()
        {
            ex.SaveBook();
        }

        public int SelectSheet(string Name)
        {
            return ex.SelectSheet(Name);
        }

        public void setBorder(int iCol, int iLine, string side, string type)
        {
            ex.setBorder(iCol , iLine, side, type);
        }

        public void setCellBackgroundColor(int iCol, int iLine, string ColorName)
        {
            ex.setCellBackgroundColor(iCol, iLine, ColorName);
        }

        public void setCellBackgroundColorRGB(int iCol, int iLine, int red, int green, int blue)
        {
            ex.setCellBackgroundColorRGB(iCol, iLine, red, green, blue);
        }

        public void setCellBold(int iCol, int iLine, bool value)
        {
            ex.setCellBold(iCol, iLine, value);
        }

        public void setCellFontName(int iCol, int iLine, string fontName)
        {
            ex.setCellFontName(iCol, iLine, fontName);
        }

        public void setCellFormula(int iCol, int iLine, string formula)
        {
            ex.setCellFormula(iCol, iLine, formula);
        }

        public void setCellNumberFormat(int iCol, int iLine, string format)
        {
            ex.setCellNumberFormat(iCol, iLine, format);
        }

        public void SetGap(int mainGap, int secondaryGap)
        {
            ex.SetGap(mainGap, secondaryGap);
        }

        public void SetOverlap(int mainOverlap, int secondaryOverlap)
        {
            ex.SetOverlap(mainOverlap, secondaryOverlap);
        }

        public void setRangeNumberFormat(int startRow, int startColumn, int endRow, int endColumn, string format)
        {
            ex.setRangeNumberFormat(startRow, startColumn, endRow, endColumn, format);
        }

        public void setSheetName(string sheetName)
        {
            ex.setSheetName(sheetName);
        }

        public void setTable(string TableName, int startRow, int startColumn, int endRow, int endColumn)
        {
            ex.setTable(TableName, startRow, startColumn, endRow, endColumn);
        }

        public void SetYAxisMinMax(int min, int max)
        {
            ex.SetYAxisMinMax(min, max);
        }
        /// <summary>
        /// Uses the same domain and evidence setup as CreateWorkbook, but asks the engine to open
        /// an existing file, and returns its result code.
        /// </summary>
        public int Workbook(string fileName)
        {
            AppDomainSetup setup = new AppDomainSetup();
            setup.ApplicationBase = AppDomain.CurrentDomain.BaseDirectory;

            Evidence evidence = new Evidence(AppDomain.CurrentDomain.Evidence);
            evidence.AddAssembly(new ApplicationDirectory(Assembly.GetExecutingAssembly().Location));
            evidence.AddHost(new Zone(SecurityZone.MyComputer));
            ad = AppDomain.CreateDomain("Processor AppDomain", evidence, setup);
            ex = (ElriRio.NExcel2010.ExcelEngine)ad.CreateInstanceAndUnwrap(typeof(ElriRio.NExcel2010.ExcelEngine).Assembly.FullName, typeof(ElriRio.NExcel2010.ExcelEngine).FullName);
            return ex.Workbook(fileName);
        }
             
        public void writeDateCell(int icol, int iline, string val)
        {
            ex.writeDateCell(icol, iline, val);
        }
        /// <summary>
        /// The value is a float despite the method name, and it is passed to the engine as it is.
        /// </summary>
        public void writeIntCell(int icol, int iline, float val)
        {
            ex.writeIntCell(icol, iline, val);
        }
        public void writeStringCell(int icol, int iline, string val)
        {
            ex.writeStringCell(icol, iline, val);
        }
    }
}
