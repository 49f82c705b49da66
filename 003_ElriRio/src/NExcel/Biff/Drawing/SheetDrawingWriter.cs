using System.Collections;
using common;
namespace NExcel.Biff.Drawing
{
	public class SheetDrawingWriter
	{
		/// <summary>
		/// The logger
		/// </summary>
		private static Logger logger;

		/// <summary>
		/// A handle to the drawings
		/// </summary>
		private ArrayList drawings;
		/// <summary>
		/// A handle to the charts
		/// </summary>
		private Chart[] charts;

		/// <summary>
		/// Sets the drawings on the current sheet
		/// </summary>
		public virtual ArrayList Drawings
		{
			// The list is kept by reference, and this property is write-only.
			set
			{
				drawings = value;
			}
		}

		/// <summary>
		/// Sets the charts on this spreadsheet
		/// </summary>
        public virtual Chart[] Charts
		{
			set
			{
				charts = value;
			}
			get
			{
				return charts;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SheetDrawingWriter(WorkbookSettings ws)
		{
			// Starting with an empty array means Charts returns non-null until a caller assigns
			// null.
			charts = new Chart[0];
		}

		/// <summary>
		/// Static initializer
		/// </summary>
		static SheetDrawingWriter()
		{
			logger = Logger.getLogger(typeof(SheetDrawingWriter));
		}
	}
}
