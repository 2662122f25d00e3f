/*
 * Pairs a mode's raw number with its display text; both are set once, in the constructor.
 */
using System;

namespace CompressorData.Model.UnitConversion.Types
{
    public class ModeStringValue
    {
        public string String { get; private set; }
        public ushort Value { get; private set; }

        public ModeStringValue(ushort value, string str)
        {
            String = str;
            Value = value;
        }
    }
}
