/*
 * Mode variable whose Modes text is a comma-separated list of number:text pairs, such as
 * "0:Stop,1:Run". Parse and Step write the chosen mode's number straight to RawValue. ToString
 * prefers converter text, then the current mode's text, then the raw number.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CompressorData.Model.UnitConversion.Types
{
    public class EnumMode : CompressorVariable<ushort>
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public string Modes { get; set; }
        public string[] ModeStrings
        {
            get
            {
                return Modes.Split(',');
            }
        }
        public virtual List<ModeStringValue> ModeStringValues
        {
            get
            {
                List<ModeStringValue> results = new List<ModeStringValue>();
                foreach (var modestr in ModeStrings)
                {
                    // An entry without a colon throws on kvp[1], and a number above 65535 makes
                    // Convert.ToUInt16 throw OverflowException.
                    string[] kvp = modestr.Split(':');
                    results.Add(new ModeStringValue(Convert.ToUInt16(kvp[0]), kvp[1]));
                }
                return results;
            }
        }

        /// <summary>
        /// Takes a mode's text; text that names no mode throws.
        /// </summary>
        public override void Parse(string input)
        {
            RawValue = ModeStringValues.First(mode => mode.String == input).Value;
        }

        public override bool Step(int scale)
        {
            ModeStringValue next = StepMode(ModeStringValues, scale);
            if (next != null)
                RawValue = next.Value;
            return next != null;
        }

        public override string ToString() => ConvertedText() ?? CurrentMode(ModeStringValues)?.String ?? RawValue.ToString();
    }
}
