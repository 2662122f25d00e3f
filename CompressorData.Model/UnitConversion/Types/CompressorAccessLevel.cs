/*
 * Shows one register as an access level by name from the access-level mode list, while Value reads
 * and writes the raw word. Parse, Step and ToString all check against Levels, so a word past the
 * end of the list is kept and shown as its number. Writes go through SetUserValue, so the model
 * reports them as user edits.
 */
using System;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorAccessLevel

    /// <summary>
    /// Access level variable read from the single Source register.
    /// </summary>
    public class CompressorAccessLevel : CompressorVariableBase, IFormattableCompressorVariable
    {
        public override ushort Address => Source.Address;

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Source { get; set; }

        public override RestrictionLevel ReadRestrictionLevel => Source.ReadRestrictionLevel;
        public override RestrictionLevel WriteRestrictionLevel => Source.WriteRestrictionLevel;

        public override object Value { get { return Source.Value; } set { Source.SetUserValue(Convert.ToUInt16(value)); } }

        private static string[] Levels => ModeNames(Lang.en.Constants.ModeStrings.MODES_ACCESS_LEVEL);

        /// <summary>
        /// Takes a level's name (None, Basic, ... Denied) or its number.
        /// </summary>
        public override void Parse(string input)
        {
            // A name that is not in Levels is parsed as a number, which throws on other text.
            int level = Array.IndexOf(Levels, input);
            Value = level >= 0 ? (ushort)level : ushort.Parse(input);
        }

        public override bool Step(int scale)
        {
            // With Source at 1, a scale of -2 gives -1, and the step is refused; steps past the
            // last name are refused too.
            int next = Source.Value + scale;
            if (next < 0 || next >= Levels.Length)
                return false;
            Value = next;
            return true;
        }

        public override string ToString() => Source.Value < Levels.Length ? Levels[Source.Value] : Source.Value.ToString();
    }

    #endregion
}
