/*
 * Shows a major.minor version read from two registers and writes typed text back as two numbers.
 */
namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Version read from two registers, major and minor.
    /// </summary>
    public class VLTVersion : CompressorVariableBase
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MajorVersion { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MinorVersion { get; set; }
        public override ushort Address => MajorVersion.Address;
        public override RestrictionLevel ReadRestrictionLevel => Strictest(r => r.ReadRestrictionLevel);
        /// <summary>
        /// Both restriction levels are the stricter of the two registers' levels.
        /// </summary>
        public override RestrictionLevel WriteRestrictionLevel => Strictest(r => r.WriteRestrictionLevel);
        public override object Value
        {
            // Major 5 and minor 12 read as "5.12"; the minor number is not padded.
            get { return string.Format("{0}.{1}", MajorVersion.Value, MinorVersion.Value); }
            // The text needs exactly two runs of digits, so "5.12" writes 5 and 12; any other
            // count throws FormatException.
            set { SetRawValue(Numbers(value, 2)); }
        }
        public override string ToString() => (string)Value;
        public override bool Step(int scale) => false;
    }
}
