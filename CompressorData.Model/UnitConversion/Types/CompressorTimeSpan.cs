/*
 * A duration kept either in one TotalSeconds register times Scale, or as an Hours word plus a
 * MinSec word with minutes in the high byte. TotalSeconds decides which form is used whenever it
 * is bound. The first bound register among Hours, MinSec and TotalSeconds supplies the address and
 * both restriction levels. The static StepBy, Text and ParseText take the variable or the text as
 * arguments, so they do not depend on this class's registers.
 */
using System;
using System.Linq;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorTimeSpan

    public class CompressorTimeSpan : CompressorVariableBase
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Mask)]
        public ushort Mask { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Scale)]
        public float Scale { get; set; } = 1;

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Hours { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MinSec { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register TotalSeconds { get; set; }

        public override ushort Address => AnyRegister.Address;
        public override string AddressString => base.AddressString;

        /// <summary>
        /// Hours comes first, then MinSec, then TotalSeconds; restrictions are taken from this one
        /// register only.
        /// </summary>
        protected Register AnyRegister => Hours ?? MinSec ?? TotalSeconds;

        public override RestrictionLevel ReadRestrictionLevel => AnyRegister.ReadRestrictionLevel;
        public override RestrictionLevel WriteRestrictionLevel => AnyRegister.WriteRestrictionLevel;

        /// <summary>
        /// TotalSeconds times Scale, or Hours plus MinSec (minutes high byte, seconds low byte).
        /// </summary>
        public override object Value
        {
            get
            {
                // For example, TotalSeconds 90 with Scale 2 gives 3 minutes; Hours 5 with MinSec
                // 0x1E0A gives 5:30:10, and a minutes byte over 59 carries into hours.
                return TotalSeconds != null ? TimeSpan.FromSeconds(TotalSeconds.Value * Scale)
                    : new TimeSpan(Hours.Value, MinSec.Value >> 8, MinSec.Value & 0xFF);
            }
            set
            {
                // Anything other than a TimeSpan throws InvalidCastException here.
                TimeSpan span = (TimeSpan)value;
                // In the split form the cast cuts TotalHours down to whole hours, so days fold
                // into Hours: 1 day 2:30:00 writes Hours 26 and MinSec 0x1E00.
                if (TotalSeconds != null)
                    TotalSeconds.SetUserValue((ushort)Math.Round(span.TotalSeconds / Scale));
                else
                    SetRawValue((ushort)span.TotalHours, (ushort)(span.Minutes << 8 | span.Seconds));
            }
        }

        public override void Parse(string input)
        {
            // Expects "hours:minutes:seconds" text in the form that ParseText accepts.
            Value = ParseText(input);
        }

        public override bool Step(int scale) => StepBy(this, scale);

        /// <summary>
        /// Moves a time span variable by seconds; false below zero.
        /// </summary>
        internal static bool StepBy(CompressorVariableBase variable, int seconds)
        {
            // For example, 0:00:05 stepped by -10 would be negative, so it returns false and the
            // value stays.
            TimeSpan next = (TimeSpan)variable.Value + TimeSpan.FromSeconds(seconds);
            if (next < TimeSpan.Zero)
                return false;
            variable.Value = next;
            return true;
        }

        public override string ToString() => Text((TimeSpan)Value);

        /// <summary>
        /// Whole hours, minutes and seconds, as "1234:05:06".
        /// </summary>
        internal static string Text(TimeSpan span)
        {
            // The cast truncates TotalHours, so days show as hours: 1 day 2 hours prints as
            // "26:00:00".
            return string.Format("{0}:{1:00}:{2:00}", (int)span.TotalHours, span.Minutes, span.Seconds);
        }

        internal static TimeSpan ParseText(string input)
        {
            // A part that is not a number throws FormatException from int.Parse; "1:75:00" is
            // accepted and becomes 2:15:00.
            int[] parts = input.Split(':').Select(int.Parse).ToArray();
            if (parts.Length != 3)
                throw new FormatException();
            return new TimeSpan(parts[0], parts[1], parts[2]);
        }
    }

    #endregion
}
