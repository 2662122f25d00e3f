/*
 * A signed 32-bit number from two registers, with Upper as the high word, whose restrictions are
 * the stricter of the two. VFDMotorKiloWatts reads the same words as a count of Motor_KW_Low_SCALE
 * steps and reports Lower's address instead.
 */
using System;
using CompressorData.Model;
using CompressorData.Model.DataBase;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorInt

    public class CompressorInt : CompressorVariableBase
    {
        public override ushort Address => Upper.Address;
        public override string AddressString => base.AddressString;

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Upper { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Lower { get; set; }

        public override RestrictionLevel ReadRestrictionLevel => Strictest(r => r.ReadRestrictionLevel);
        public override RestrictionLevel WriteRestrictionLevel => Strictest(r => r.WriteRestrictionLevel);

        /// <summary>
        /// The two words as one number, Upper high; setting it is a user's edit of both.
        /// </summary>
        protected int Words { get { return (int)((uint)Upper.Value << 16 | Lower.Value); } set { SetRawValue((ushort)(value >> 16), (ushort)value); } }

        public override string ToString() => ConvertedText() ?? Value.ToString();

        /// <summary>
        /// For example, Upper 0xFFFF and Lower 0xFFFE read as -2; writing -2 splits it back into
        /// the same words, since the arithmetic shift carries the sign into Upper.
        /// </summary>
        public override object Value { get { return Words; } set { Words = Convert.ToInt32(value); } }

        public override bool Step(int scale)
        {
            // Adding in long keeps the sum from wrapping: stepping int.MaxValue by 1 returns false
            // and leaves both words as they were.
            long next = (long)Words + scale;
            if (next < int.MinValue || next > int.MaxValue)
                return false;
            Words = (int)next;
            return true;
        }
    }

    #endregion

    #region Standard Type - VFDMotorKiloWatts

    public class VFDMotorKiloWatts : CompressorInt
    {
        /// <summary>
        /// Only the reported address changes; Upper still holds the high word.
        /// </summary>
        public override ushort Address => Lower.Address;

        public override object Value
        {
            get { return Words * RegistersAddr.Motor_KW_Low_SCALE; }
            // The value is divided by the scale and rounded to the nearest whole count before it
            // is split into the two words.
            set { Words = (int)Math.Round(Convert.ToSingle(value) / RegistersAddr.Motor_KW_Low_SCALE); }
        }
    }

    #endregion
}
