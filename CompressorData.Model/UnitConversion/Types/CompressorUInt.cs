/*
 * An unsigned 32-bit number from two registers, with Upper as the high word. The subclasses read
 * the same 32 bits either as the bits of an IEEE single float, raw or scaled by 100 or 10, or as
 * hundredths. Step is shared by all of them and branches on whether Value is a float.
 */
using System;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorUInt

    public class CompressorUInt : CompressorVariableBase
    {
        public override ushort Address => Upper.Address;
        public override string AddressString => base.AddressString;

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Upper { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Lower { get; set; }

        /// <summary>
        /// Combines the levels of both words through Strictest.
        /// </summary>
        public override RestrictionLevel ReadRestrictionLevel => Strictest(r => r.ReadRestrictionLevel);
        public override RestrictionLevel WriteRestrictionLevel => Strictest(r => r.WriteRestrictionLevel);

        /// <summary>
        /// The two words as one number, Upper high; setting it is a user's edit of both.
        /// </summary>
        protected uint Words { get { return (uint)Upper.Value << 16 | Lower.Value; } set { SetRawValue((ushort)(value >> 16), (ushort)value); } }

        public override string ToString() => ConvertedText() ?? Value.ToString();

        /// <summary>
        /// For example, Upper 0x0001 and Lower 0x0002 read as 65538.
        /// </summary>
        public override object Value { get { return Words; } set { Words = Convert.ToUInt32(value); } }

        /// <summary>
        /// A float kind moves its value by scale; the plain number by scale counts within uint.
        /// </summary>
        public override bool Step(int scale)
        {
            // next is worked out in long so that the range check below cannot wrap.
            long next = Words + (long)scale;
            // The float kinds move by scale in their own units with no range check and always
            // report true; for example, VFDRMSCurrent at 12.5 stepped by 1 becomes 13.5, stored as
            // 1350.
            if (Value is float)
                Value = (float)Value + scale;
            else if (next < 0 || next > uint.MaxValue)
                return false;
            else
                Words = (uint)next;
            return true;
        }

        protected static float ToSingle(uint words)
        {
            // This copies the bits without converting the number: 0x3F800000 reads as 1.0f, and
            // the same byte order is used both ways.
            return BitConverter.ToSingle(BitConverter.GetBytes(words), 0);
        }

        protected static uint FromSingle(object value)
        {
            // The reverse of ToSingle: writing 1.0 stores Upper 0x3F80 and Lower 0x0000.
            return BitConverter.ToUInt32(BitConverter.GetBytes(Convert.ToSingle(value)), 0);
        }
    }

    #endregion

    #region Standard Type - CompressorSingleFloat

    public class CompressorSingleFloat : CompressorUInt
    {
        /// <summary>
        /// The two words hold the raw bits of a float, so writing 2.5 stores the pattern of 2.5f,
        /// not the number 2 or 3.
        /// </summary>
        public override object Value { get { return ToSingle(Words); } set { Words = FromSingle(value); } }
    }

    public class CompressorSingleFloat100 : CompressorUInt
    {
        /// <summary>
        /// For example, a stored float of 1234 reads as 12.34, and writing 12.34 stores the bits of
        /// about 1234.
        /// </summary>
        public override object Value { get { return ToSingle(Words) / 100; } set { Words = FromSingle(Convert.ToSingle(value) * 100); } }
    }

    public class CompressorSingleFloatMult10 : CompressorUInt
    {
        /// <summary>
        /// For example, a stored 1.5 reads as 15.
        /// </summary>
        public override object Value { get { return ToSingle(Words) * 10; } set { Words = FromSingle(Convert.ToSingle(value) / 10); } }
    }

    #endregion

    #region Standard Type - VFDRMSCurrent

    /// <summary>
    /// Writes round to the nearest hundredth after scaling, so 1.23 is stored as 123.
    /// </summary>
    public class VFDRMSCurrent : CompressorUInt
    {
        // The current in hundredths of an ampere.
        public override object Value { get { return Words / 100f; } set { Words = (uint)Math.Round(Convert.ToSingle(value) * 100); } }
    }

    #endregion
}
