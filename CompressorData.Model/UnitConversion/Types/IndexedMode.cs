/*
 * Mode variable living in a masked bit field of one word. Its number:text list is split on commas
 * and on the Lang mode separator. Reading Value returns the current mode's text and caches it in
 * _modestring. Setting a different text looks up its number and writes it to RawValue through
 * reflection, keeping the bits outside Mask when RetainUnmaskedValues is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CompressorData.Model.UnitConversion.Types
{
    public class IndexedMode : CompressorVariable<ushort>
    {
        private ushort _maskedvalue;
        private string _modestring;
        private bool shouldRaiseEvent = false;
        public override string AddressString
        {
            get
            {
                // Each address is shown in decimal and as four hex digits; e.g. 42 gives "42
                // (0x002A)".
                return Addresses.Select(address => string.Format("{0} (0x{0:X4})", address)).Aggregate((seed, next) => string.Format("{0}; {1}", seed, next));
            }
        }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Mask)]
        public ushort Mask { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public string Modes { get; set; }
        public string[] ModeStrings
        {
            get
            {
                // A Lang mode list such as @"\Off/|\On/" is split on its MODE_SEPARATOR.
                return Modes.Split(',', Lang.en.Constants.MODE_SEPARATOR);
            }
        }
        public virtual List<ModeStringValue> ModeStringValues
        {
            get
            {
                List<ModeStringValue> results = new List<ModeStringValue>();
                foreach (var modestr in ModeStrings)
                {
                    string[] kvp = modestr.Split(':');
                    // Entries read as number:text; an entry without a colon throws on kvp[1].
                    results.Add(new ModeStringValue(Convert.ToUInt16(kvp[0]), kvp[1]));
                }
                return results;
            }
        }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool RetainUnmaskedValues { get; set; }
        public override object Value
        {
            get { return _modestring = CurrentMode(ModeStringValues)?.String; }
            set
            {
                // Compared with the text cached by the last read or write, so writing the same
                // text again changes nothing.
                if ((string) value != _modestring)
                {
                    _modestring = (string)value;
                    _maskedvalue = ModeStringValues.First(mode => mode.String == _modestring).Value;
                    // Mode numbers are used as already placed within the mask, not shifted.
                    // Example: Flags[0] 0x1234, Mask 0x00F0 and mode 0x0050 give 0x1254 when
                    // retaining, or just 0x0050 otherwise.
                    ushort newvalue = (ushort)(RetainUnmaskedValues ? ((Flags[0] & (uint)~Mask) | (_maskedvalue & Mask)) : _maskedvalue);
                    GetType().GetProperty("RawValue").SetValue(this, newvalue, null);
                }
            }
        }

        /// <summary>
        /// Takes a mode's text; text that names no mode throws.
        /// </summary>
        public override void Parse(string input)
        {
            Value = input;
        }

        public override bool Step(int scale)
        {
            ModeStringValue next = StepMode(ModeStringValues, scale);
            if (next != null)
                Value = next.String;
            return next != null;
        }

        public override string ToString() => ConvertedText() ?? (string)Value ?? RawValue.ToString();
    }
}
