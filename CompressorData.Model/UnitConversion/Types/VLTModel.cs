/*
 * Treats a run of registers as text, one character per word, both when reading and when writing
 * typed text back.
 */
using System.Linq;

namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Twenty registers C1 to C20, of which only C1 carries the Register generated-property
    /// attribute.
    /// </summary>
    public class VLTModel : CompressorVariableBase
    {
        private ushort[] _addresses;
        /// <summary>
        /// BoundRegisters picks up every set Register property, with or without the attribute, so
        /// all of C1 to C20 count when they are set.
        /// </summary>
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register C1 { get; set; }
        public Register C2 { get; set; }
        public Register C3 { get; set; }
        public Register C4 { get; set; }
        public Register C5 { get; set; }
        public Register C6 { get; set; }
        public Register C7 { get; set; }
        public Register C8 { get; set; }
        public Register C9 { get; set; }
        public Register C10 { get; set; }
        public Register C11 { get; set; }
        public Register C12 { get; set; }
        public Register C13 { get; set; }
        public Register C14 { get; set; }
        public Register C15 { get; set; }
        public Register C16 { get; set; }
        public Register C17 { get; set; }
        public Register C18 { get; set; }
        public Register C19 { get; set; }
        public Register C20 { get; set; }
        public override ushort Address => C1.Address;
        public override RestrictionLevel ReadRestrictionLevel => Strictest(r => r.ReadRestrictionLevel);
        public override RestrictionLevel WriteRestrictionLevel => Strictest(r => r.WriteRestrictionLevel);
        /// <summary>
        /// One character a register, trailing blanks and zeros left out.
        /// </summary>
        public override object Value
        {
            // Each word becomes the char with that code, so the words 0x41, 0x42 and 0x00 read as
            // "AB".
            get { return new string(GetRawValue().Select(c => (char)c).ToArray()).TrimEnd('\0', ' '); }
            set
            {
                // count is the number of set, distinct registers, not always twenty.
                int count = BoundRegisters.Length;
                // The text is padded with spaces and cut to count, so "AB" over three registers
                // writes 65, 66 and 32. Longer text loses its tail, and null throws.
                SetRawValue(((string)value).PadRight(count).Take(count).Select(c => (ushort)c).ToArray());
            }
        }
        public override string ToString() => (string)Value;
        public override bool Step(int scale) => false;
    }
}
