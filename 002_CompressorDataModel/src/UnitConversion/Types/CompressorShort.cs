using System;
using Logging;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorShort

    /// <summary>
    /// Signed 16-bit value; ValueType lets a subclass pick another target type.
    /// </summary>
    public class CompressorShort : CompressorVariable<short>
    {
        #region Properties
        protected Type ValueType { get; set; }

        public override object Value { get; set; }
        #endregion
    }

    #endregion
}
