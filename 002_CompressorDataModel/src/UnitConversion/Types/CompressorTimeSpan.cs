using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorTimeSpan

    /// <summary>
    /// Time span that can come from an hours register plus a minutes and seconds register, or from
    /// a single total seconds register.
    /// </summary>
    public class CompressorTimeSpan : CompressorVariableBase
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Mask)]
        public ushort Mask { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Scale)]
        public float Scale { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Hours { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MinSec { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register TotalSeconds { get; set; }

        public override ushort Address { get; }
        public override string AddressString { get; }

        /// <summary>
        /// Whichever of the bound registers is present, used for the address and restriction
        /// checks.
        /// </summary>
        protected Register AnyRegister { get; }

        public override RestrictionLevel ReadRestrictionLevel { get; }
        public override RestrictionLevel WriteRestrictionLevel { get; }

        public override object Value { get; set; }
    }

    #endregion
}
