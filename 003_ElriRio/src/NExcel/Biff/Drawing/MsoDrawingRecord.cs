/*
 * Holds the raw bytes of an MSODRAWING record. The bytes come either from a record that was read,
 * fetched through getRecord, or from the caller, and getData returns them unchanged.
 */
using System;
using NExcel.Read.Biff;
namespace NExcel.Biff.Drawing
{
	public class MsoDrawingRecord : WritableRecordData
	{
		private sbyte[] data;
		public MsoDrawingRecord(NExcel.Read.Biff.Record t) : base(t)
		{
			data = getRecord().Data;
		}
		public MsoDrawingRecord(sbyte[] d) : base(Type.MSODRAWING)
		{
			data = d;
		}
		public override sbyte[] getData()
		{
			return data;
		}
		public override NExcel.Read.Biff.Record getRecord()
		{
			return base.getRecord();
		}
	}
}
