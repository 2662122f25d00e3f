/*
 * A signed 16-bit variable: a read gives GetValue(Scale) converted to ValueType, or to float while
 * ValueType is null, and a write divides by Scale, rounds, and stores the two's-complement word.
 */
using System;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorShort

    public class CompressorShort : CompressorVariable<short>
    {
        #region Properties
        protected Type ValueType { get; set; }

        public override object Value
        {
            get { return Convert.ChangeType(GetValue(Scale), ValueType ?? typeof(float)); }
            // For example, with Scale 0.1, writing -1.5 gives -15, which is stored as 0xFFF1.
            set { RawValue = (ushort)(short)Math.Round(Convert.ToSingle(value) / Scale); }
        }
        #endregion
    }

    #endregion
}
