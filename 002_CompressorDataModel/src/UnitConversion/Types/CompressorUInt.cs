using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorUInt

    /// <summary>
    /// 32-bit value from two registers, with Upper holding the high word: Upper 1 and Lower 2 give
    /// 65538.
    /// </summary>
    public class CompressorUInt : CompressorVariableBase
    {
        public override ushort Address { get; }
        public override string AddressString { get; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Upper { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Lower { get; set; }

        public override RestrictionLevel ReadRestrictionLevel { get; }
        public override RestrictionLevel WriteRestrictionLevel { get; }

        public override object Value { get; set; }
    }

    #endregion

    #region Standard Type - CompressorSingleFloat

    /// <summary>
    /// These subclasses read the same Upper and Lower pair and only change how Value is
    /// interpreted.
    /// </summary>
    public class CompressorSingleFloat : CompressorUInt
    {
        public override object Value { get; set; }
    }

    public class CompressorSingleFloat100 : CompressorUInt
    {
        public override object Value { get; set; }
    }

    public class CompressorSingleFloatMult10 : CompressorUInt
    {
        public override object Value { get; set; }
    }

    #endregion

    #region Standard Type - VFDRMSCurrent

    public class VFDRMSCurrent : CompressorUInt
    {
        public override object Value { get; set; }
    }

    #endregion
}
