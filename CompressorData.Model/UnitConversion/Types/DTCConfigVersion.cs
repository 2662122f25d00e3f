/*
 * Shows a configuration version built from its major and minor registers and writes typed text
 * back to them. The revision register plays no part in Value, but it still counts in the address
 * and restriction data.
 */
namespace CompressorData.Model.UnitConversion.Types
{
    public class DTCConfigVersion : CompressorVariableBase
    {
        protected const string FORMAT_ADDRESS_INFO = "{0}; {1}";
        /// <summary>
        /// Major version plus minor padded to two digits; 3 and 7 give "3-07".
        /// </summary>
        protected const string FORMAT_VERSION = "{0}-{1:00}";
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MajorVersion { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MinorVersion { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Revision { get; set; }
        public override ushort Address => MajorVersion.Address;
        /// <summary>
        /// Strictest takes the highest level among the set registers, Revision included, and gives
        /// None when no register is set.
        /// </summary>
        public override RestrictionLevel ReadRestrictionLevel => Strictest(r => r.ReadRestrictionLevel);
        public override RestrictionLevel WriteRestrictionLevel => Strictest(r => r.WriteRestrictionLevel);
        public override object Value
        {
            get { return string.Format(FORMAT_VERSION, MajorVersion.Value, MinorVersion.Value); }
            // The text must hold exactly two numbers, so "3-07" writes 3 and 7. Any other count
            // throws FormatException, and only two bound registers are written.
            set { SetRawValue(Numbers(value, 2)); }
        }
        public override string ToString() => (string)Value;
        public override bool Step(int scale) => false;
    }
}
