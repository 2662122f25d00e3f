/*
 * Shows a three-part version built from the major, minor and revision registers and parses typed
 * text back into them. The date and time registers count only toward the address and restriction
 * data.
 */
namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Version spread over five registers, with the date and time kept apart from the numbers.
    /// </summary>
    public class DTCVersion : CompressorVariableBase
    {
        protected const string FORMAT_ADDRESS_INFO = "{0}; {1}";
        /// <summary>
        /// Three-part version, so major 2, minor 4 and revision 17 give "2.4.17".
        /// </summary>
        protected const string FORMAT_VERSION = "{0}.{1}.{2}";
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MajorVersion { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MinorVersion { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Revision { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register RevisionDate { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register RevisionTime { get; set; }
        /// <summary>
        /// Reading Address needs MajorVersion to be set; otherwise it throws
        /// NullReferenceException.
        /// </summary>
        public override ushort Address => MajorVersion.Address;
        public override RestrictionLevel ReadRestrictionLevel => Strictest(r => r.ReadRestrictionLevel);
        public override RestrictionLevel WriteRestrictionLevel => Strictest(r => r.WriteRestrictionLevel);
        public override object Value
        {
            get { return string.Format(FORMAT_VERSION, MajorVersion.Value, MinorVersion.Value, Revision.Value); }
            // Any three runs of digits are taken, so "2.4.17" and "v2-4-17" both write 2, 4 and
            // 17. Only three bound registers are written, and two or four numbers throw
            // FormatException.
            set { SetRawValue(Numbers(value, 3)); }
        }
        public override string ToString() => (string)Value;
        /// <summary>
        /// Step returns false because a version has no next value to move to.
        /// </summary>
        public override bool Step(int scale) => false;
    }
}
