/*
 * Holds the raw bytes of an MSODRAWINGGROUP record. The bytes come either from a record that was
 * read or from the caller, and getData returns them unchanged.
 */
using System;
using NExcel.Read.Biff;
namespace NExcel.Biff.Drawing
{
	public class MsoDrawingGroupRecord : WritableRecordData
	{
		private sbyte[] data;
		public MsoDrawingGroupRecord(NExcel.Read.Biff.Record t) : base(t)
		{
			data = t.Data;
		}
		internal MsoDrawingGroupRecord(sbyte[] d) : base(Type.MSODRAWINGGROUP)
		{
			data = d;
		}
		public override sbyte[] getData()
		{
			return data;
		}
	}
}
