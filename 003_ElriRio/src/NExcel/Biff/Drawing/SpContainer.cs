namespace NExcel.Biff.Drawing
{
	/// <summary>
	/// A container escher record
	/// </summary>
	public class SpContainer : EscherContainer
	{
		/// <summary>
		/// The constructor
		/// </summary>
		public SpContainer() : base(EscherRecordType.SP_CONTAINER) 
		{
		}

		/// <summary>
		/// Constructor used when reading data
		/// </summary>
		/// <param name="erd">The raw escher data</param>
		public SpContainer(EscherRecordData erd) : base(erd)
		{
		}
	}
}
