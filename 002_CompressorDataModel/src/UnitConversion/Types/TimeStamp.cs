using System;
using CompressorData.Model;
using CompressorData.Model.UnitConversion;
using Logging;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - TimeStamp

    /// <summary>
    /// Date and time split across three registers: Date, Hour and MinSec.
    /// </summary>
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
    /// The register right after Address; the name suggests the second word.
    /// </summary>
    public ushort AddressFL => (ushort)(Address + 1);

    public override ushort Address { get; }
    #endregion
    #region Properties - override

    public override RestrictionLevel ReadRestrictionLevel
    {
        get
        {
            // Any restriction on Source raises the whole timestamp to PresetNAVx3; with none, it
            // is unrestricted.
            return !Source.RestrictionChecks(Source.ReadRestrictionLevel)
                ? RestrictionLevel.None
                : RestrictionLevel.PresetNAVx3;
        }
    }

    public override RestrictionLevel WriteRestrictionLevel
    {
        get
        {
            return !Source.RestrictionChecks(Source.WriteRestrictionLevel)
                ? RestrictionLevel.None
                : RestrictionLevel.PresetNAVx3;
        }
    }

    public override object Value { get; set; }

        #endregion
    }

    #endregion
}
