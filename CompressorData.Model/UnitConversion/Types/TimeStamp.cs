/*
 * A date and time packed into three registers: Date holds year, month and day, Hour holds the
 * hour, and MinSec holds minutes and seconds. Date alone supplies the address and the restriction
 * levels, which collapse to None or PresetNAVx3. Reading gives null for words that do not form a
 * valid date, and stepping and display both handle that null.
 */
using System;
using System.Globalization;
using CompressorData.Model;
using CompressorData.Model.UnitConversion;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - TimeStamp

    public class TimeStamp : CompressorVariableBase
    {
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register Date { get; set; }
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register Hour { get; set; }
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register MinSec { get; set; }
    #region Properties

    public override string AddressString => Address.ToString("X");
    /// <summary>
    /// The address just after Date's; for example, 40010 gives 40011.
    /// </summary>
    public ushort AddressFL => (ushort)(Address + 1);

    public override ushort Address => Date.Address;
    #endregion
    #region Properties - override

    public override RestrictionLevel ReadRestrictionLevel
    {
        get
        {
            // Any restriction on Date raises the whole timestamp to PresetNAVx3; with none, it
            // is unrestricted.
            return !Date.RestrictionChecks(Date.ReadRestrictionLevel)
                ? RestrictionLevel.None
                : RestrictionLevel.PresetNAVx3;
        }
    }

    public override RestrictionLevel WriteRestrictionLevel
    {
        get
        {
            // As with the read level, any restriction at all on Date becomes PresetNAVx3.
            return !Date.RestrictionChecks(Date.WriteRestrictionLevel)
                ? RestrictionLevel.None
                : RestrictionLevel.PresetNAVx3;
        }
    }

    /// <summary>
    /// Date holds year since 2000 (bits 15-9), month (8-5) and day (4-0); MinSec holds minutes in
    /// the high byte and seconds in the low byte. Words that make no date give null.
    /// </summary>
    public override object Value
    {
        get
        {
            DateTime value;
            // The parts are put together as text and parsed, so month 0 (a zero Date word), day 32
            // or hour 25 fail and give null instead of throwing; the 7-bit year field reaches
            // 2127.
            return DateTime.TryParse(string.Format("{0}-{1}-{2} {3}:{4}:{5}", 2000 + (Date.Value >> 9), (Date.Value >> 5) & 0xF, Date.Value & 0x1F,
                Hour.Value, MinSec.Value >> 8, MinSec.Value & 0xFF), CultureInfo.InvariantCulture, DateTimeStyles.None, out value) ? (object)value : null;
        }
        set
        {
            DateTime time = Convert.ToDateTime(value);
            // All three words go in one SetRawValue call, in the order Date, Hour, MinSec.
            SetRawValue((ushort)((time.Year - 2000) << 9 | time.Month << 5 | time.Day), (ushort)time.Hour, (ushort)(time.Minute << 8 | time.Second));
        }
    }

    public override void Parse(string input)
    {
        // Convert.ToDateTime reads the text in the current culture and throws FormatException on
        // text it cannot parse.
        Value = Convert.ToDateTime(input);
    }

    public override bool Step(int scale)
    {
        // Words that form no date cannot be stepped.
        if (Value == null)
            return false;
        // scale counts seconds, and a step past midnight carries into the next day's Date word.
        Value = ((DateTime)Value).AddSeconds(scale);
        return true;
    }

    public override string ToString()
    {
        // Invalid words show the localized text for that key, or the key itself when the language
        // has no text for it.
        return Value != null ? ((DateTime)Value).ToString(FORMAT_TIMESTAMP) : new UnitConversion.ModeStringValue { TextKey = "EventDataTimestamp_Invalid" }.Text;
    }

    private const string FORMAT_TIMESTAMP = "yyyy-MM-dd HH:mm:ss";

        #endregion
    }

    #endregion
}
