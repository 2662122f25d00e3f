/*
 * A float variable whose Value passes straight through to CompressorVariable<float>.
 */
using System;
using CompressorData.Model.UnitConversion;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - Float

    public class CompressorFixed : CompressorVariable<float>
    {
        public override object Value { get { return base.Value; } set { base.Value = value; } }
    }
    #endregion
}
