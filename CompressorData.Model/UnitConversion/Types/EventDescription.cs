/*
 * Builds a read-only line of text for a logged event from four registers: the Type word named
 * through LoggedEventType, the SubType word named from the Modes list when that list reaches it,
 * and two raw data words. Editing covers all four registers together, and the strictest of their
 * levels gives the variable's restrictions.
 */
using System;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - EventDescription
    public class EventDescription : CompressorVariableBase
    {
        #region Auxiliary Types

        /// <summary>
        /// The ushort base type lets the Type word cast straight to this enum; a word that matches
        /// no member prints as its number.
        /// </summary>
        public enum LoggedEventType : ushort
        {
            Unknown = 0,
            BMC_Error = 1,
            BMC_Error_Cleared = 2,
            BMC_Info = 3,
            CC_Info = 4096,
            CC_Startup = 4097,
            CC_Warning = 8192,
            CC_Error = 12288,
            CC_Fault_Location = 16384,
            Fault = 65535
        }

        #endregion

        #region Delegates

        public override bool Editing
        {
            // True while any of the four registers is being edited; setting the flag applies it to
            // all four.
            get { return Word2.Editing || Type.Editing || SubType.Editing || Word3.Editing; }
            set
            {
                Word2.Editing = value;
                Word3.Editing = value;
                Type.Editing = value;
                SubType.Editing = value;
            }
        }

        public LoggedEventType EventType
        {
            get { return (LoggedEventType)Type.Value; }
        }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Type { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register SubType { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Word2 { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Word3 { get; set; }

        /// <summary>
        /// A null Modes is passed on as empty text.
        /// </summary>
        public string[] EventTypeLookupStrings => ModeNames(Modes ?? string.Empty);
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public string Modes { get; set; }
        #endregion

        #region Properties

        public override ushort Address => Type.Address;
        public override string AddressString => base.AddressString;

        #endregion
        #region Properties

        public override RestrictionLevel ReadRestrictionLevel => Strictest(r => r.ReadRestrictionLevel);
        public override RestrictionLevel WriteRestrictionLevel => Strictest(r => r.WriteRestrictionLevel);

        /// <summary>
        /// The event type, SubType's name from Modes (or its number) and the two data words; a
        /// logged event is only read.
        /// </summary>
        public override object Value
        {
            get
            {
                string[] names = EventTypeLookupStrings;
                // For example, Type 4096 with SubType 7 beyond the named entries and data words 10
                // and 0 gives "CC_Info: 7 (10, 0)".
                return string.Format("{0}: {1} ({2}, {3})", EventType, SubType.Value < names.Length ? names[SubType.Value] : SubType.Value.ToString(), Word2.Value, Word3.Value);
            }
            set { throw new NotSupportedException(); }
        }

        /// <summary>
        /// A logged event cannot be stepped.
        /// </summary>
        public override bool Step(int scale) => false;
        public override string ToString() => (string)Value;

        #endregion
    }

        #endregion
}
