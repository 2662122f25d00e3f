/*
 * IndexedMode whose mode list is positional: each entry of ModeStrings gets its index as its value
 * and its text through ModeStringValue's TextKey lookup.
 */
using System.Collections.Generic;

namespace CompressorData.Model.UnitConversion.Types
{
    public class BitwiseMode : IndexedMode
    {
        public override List<ModeStringValue> ModeStringValues
        {
            get
            {
                string[] modestrings = ModeStrings;
                List<ModeStringValue> results = new List<ModeStringValue>();
                // e.g. entries Off and On become 0 and 1, in list order.
                for (int i = 0; i < modestrings.Length; i++)
                {
                    results.Add(new ModeStringValue((ushort)i, new UnitConversion.ModeStringValue { TextKey = modestrings[i] }.Text));
                }
                return results;
            }
        }
        public override object Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                base.Value = value;
            }
        }
    }
}
