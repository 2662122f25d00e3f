using System;
using CompressorData.Model;
using CompressorData.Model.UnitConversion;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - BackEMF

    /// <summary>
    /// Back-EMF worked out from actual speed, the EMF coefficient and a variable scale register.
    /// </summary>
    public class BackEMF : CompressorVariableBase, IFormattableCompressorVariable
    {
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register ActualSpeed { get; set; }

    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register EmfCoefficient { get; set; }

    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register VariableScale { get; set; }
    #region Properties

    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Scale)]
    public float Scale { get; set; }
    public override string AddressString => Address.ToString("X");

    public override ushort Address { get; }
    #endregion
    #region Properties

    /// <summary>
    /// Only ActualSpeed's access level is checked, and any restriction on it gives PresetNA.
    /// </summary>
    public override RestrictionLevel ReadRestrictionLevel =>
        !ActualSpeed.RestrictionChecks(ActualSpeed.ReadRestrictionLevel)
            ? RestrictionLevel.None
            : RestrictionLevel.PresetNA;

    public override RestrictionLevel WriteRestrictionLevel =>
        !ActualSpeed.RestrictionChecks(ActualSpeed.WriteRestrictionLevel)
            ? RestrictionLevel.None
            : RestrictionLevel.PresetNA;

    #endregion
    #region Properties - override

    public override object Value { get; set; }

        #endregion
    }

    #endregion
}
