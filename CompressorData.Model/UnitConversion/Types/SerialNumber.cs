/*
 * Serial number spread over the registers Part1 to Part4. Value formats their four words with
 * Format, e.g. "{0}-{1}-{2}-{3}" gives "12-3-45-6". Setting Value requires exactly four numbers in
 * the text and writes them through SetRawValue. Restriction levels are the strictest of the bound
 * registers, and Step never changes it.
 */
namespace CompressorData.Model.UnitConversion.Types
{
    public class SerialNumber : CompressorVariableBase
    {
        private string _serial;
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public string Format { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Part1 { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Part2 { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Part3 { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Part4 { get; set; }
        public override ushort Address => Part1.Address;
        public override RestrictionLevel ReadRestrictionLevel => Strictest(r => r.ReadRestrictionLevel);
        public override RestrictionLevel WriteRestrictionLevel => Strictest(r => r.WriteRestrictionLevel);
        /// <summary>
        /// The four parts by Format; a new text gives its four numbers to the parts.
        /// </summary>
        public override object Value
        {
            get { return string.Format(Format, Part1.Value, Part2.Value, Part3.Value, Part4.Value); }
            set { SetRawValue(Numbers(value, 4)); }
        }
        public override string ToString() => (string)Value;
        public override bool Step(int scale) => false;
    }
}
