using System;
using NExcelUtils;

namespace NExcel.Biff.Drawing
{
    /// <summary>
    /// An escher atom containing the subgroup definition
    /// </summary>
    internal class Spgr : EscherAtom
    {
        /// <summary>
        /// The binary data
        /// </summary>
        private sbyte[] data;

        /// <summary>
        /// Overrides base class access so we can update the header bytes
        /// </summary>
        /// <value>The binary data.</value>
        public override sbyte[] Data
        {
            // Header bytes are refreshed on every read, so callers always get the current header
            // along with the body.
            get
            {
                return setHeaderData(data);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="erd">The escher record</param>
        public Spgr(EscherRecordData erd) : base(erd)
        {
        }

        /// <summary>
        /// The default constructor
        /// </summary>
        public Spgr() : base(EscherRecordType.SPGR)
        {
            // Version 1 with a sixteen-byte body; a new sbyte array starts zero-filled.
            Version = 1;
            data = new sbyte[16];
        }
    }
}
