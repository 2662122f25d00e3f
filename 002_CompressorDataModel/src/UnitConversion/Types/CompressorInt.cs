using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorInt

    /// <summary>
    /// Signed 32-bit value from Upper and Lower, so a high bit set in Upper gives a negative
    /// number.
    /// </summary>
    public class CompressorInt : CompressorVariableBase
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

    #region Standard Type - VFDMotorKiloWatts

    /// <summary>
    /// Overrides Address to report a different register than the CompressorInt base would.
    /// </summary>
    public class VFDMotorKiloWatts : CompressorInt
    {
        public override ushort Address { get; }

        public override object Value { get; set; }
    }

    #endregion
}
