/*
 * Builds a time span from three registers: an hours count whose high and low 16-bit halves sit in
 * HoursHigh and HoursLow, plus the seconds held in SecondsInHour. Parse and Step use the
 * CompressorTimeSpan helpers and then go through Value. Each write passes SetRawValue three words:
 * high hours, low hours, then seconds. ToString applies the three display parameters.
 */
using System;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorTimeSpanGreenLight

    /// <summary>
    /// Time span where hours are split over high and low registers, with the seconds in the current
    /// hour held separately.
    /// </summary>
    public class CompressorTimeSpanGreenLight : CompressorVariableBase
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Mask)]
        public ushort Mask { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Scale)]
        public float Scale { get; set; }

        /// <summary>
        /// Two 16-bit halves make the hours count: high 1 and low 0 give 65536 hours.
        /// </summary>
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register HoursHigh { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register HoursLow { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register SecondsInHour { get; set; }

        /// <summary>
        /// Display options only; they change the text shown, not the value stored.
        /// </summary>
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool HideEmptyValue { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool DisplayHoursOnly { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool HideDecimalHour { get; set; }

        public override ushort Address => AnyRegister.Address;
        public override string AddressString => base.AddressString;

        protected Register AnyRegister => HoursHigh ?? HoursLow ?? SecondsInHour;

        public override RestrictionLevel ReadRestrictionLevel => AnyRegister.ReadRestrictionLevel;
        public override RestrictionLevel WriteRestrictionLevel => AnyRegister.WriteRestrictionLevel;

        public override object Value
        {
            // HoursHigh is cast to uint before the shift, so a high word above 32767 does not turn
            // negative. High 1, low 2 and 90 seconds give 65538 hours, 1 minute and 30 seconds.
            get { return TimeSpan.FromHours((uint)HoursHigh.Value << 16 | HoursLow.Value) + TimeSpan.FromSeconds(SecondsInHour.Value); }
            set
            {
                TimeSpan span = (TimeSpan)value;
                uint hours = (uint)span.TotalHours;
                // The seconds word is what remains past the whole hours, so 2.5 hours writes hours
                // 2 and 1800 seconds.
                SetRawValue((ushort)(hours >> 16), (ushort)hours, (ushort)(span.TotalSeconds - hours * 3600.0));
            }
        }

        public override void Parse(string input)
        {
            // The text is hours:minutes:seconds, so "70000:00:30" fills both hour registers.
            Value = CompressorTimeSpan.ParseText(input);
        }

        /// <summary>
        /// Moves by scale seconds and refuses a result below zero.
        /// </summary>
        public override bool Step(int scale) => CompressorTimeSpan.StepBy(this, scale);

        public override string ToString()
        {
            TimeSpan span = (TimeSpan)Value;
            // A zero span shows as empty text, not as 0:00:00.
            if (HideEmptyValue && span == TimeSpan.Zero)
                return string.Empty;
            // Shows decimal hours: 1.75 hours shows as 1.8, or as 1 when HideDecimalHour floors
            // it.
            if (DisplayHoursOnly)
                return string.Format(HideDecimalHour ? "{0:0}" : Converter.FORMAT_DEC_LO, HideDecimalHour ? Math.Floor(span.TotalHours) : span.TotalHours);
            return CompressorTimeSpan.Text(span);
        }
    }

    #endregion
}
