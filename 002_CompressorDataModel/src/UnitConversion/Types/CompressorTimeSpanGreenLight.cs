using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorTimeSpanGreenLight

    /// <summary>
    /// Time span where hours are split over high and low registers, with the seconds in the current
    /// hour held separately.
    /// </summary>
    public class CompressorTimeSpanGreenLight : CompressorVariableBase
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Mask)]
        public ushort Mask { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Scale)]
        public float Scale { get; set; }

        /// <summary>
        /// Two 16-bit halves make the hours count: high 1 and low 0 give 65536 hours.
        /// </summary>
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register HoursHigh { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register HoursLow { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register SecondsInHour { get; set; }

        /// <summary>
        /// Display options only; they change the text shown, not the value stored.
        /// </summary>
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool HideEmptyValue { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool DisplayHoursOnly { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool HideDecimalHour { get; set; }

        public override ushort Address { get; }
        public override string AddressString { get; }

        protected Register AnyRegister { get; }

        public override RestrictionLevel ReadRestrictionLevel { get; }
        public override RestrictionLevel WriteRestrictionLevel { get; }

        public override object Value { get; set; }
    }

    #endregion
}
