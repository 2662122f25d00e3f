/*
 * A computed, read-only variable built from three registers: ActualSpeed, EmfCoefficient and an
 * optional power-of-ten VariableScale. ActualSpeed alone supplies the address and decides the
 * restriction levels. Stepping is refused.
 */
using System;
using CompressorData.Model;
using CompressorData.Model.UnitConversion;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - BackEMF

    public class BackEMF : CompressorVariableBase, IFormattableCompressorVariable
    {
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register ActualSpeed { get; set; }

    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register EmfCoefficient { get; set; }

    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register VariableScale { get; set; }
    #region Properties

    /// <summary>
    /// A definition's Scale attribute replaces this initial 1 at load.
    /// </summary>
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Scale)]
    public float Scale { get; set; } = 1;
    public override string AddressString => Address.ToString("X");

    public override ushort Address => ActualSpeed.Address;
    #endregion
    #region Properties

    /// <summary>
    /// Only ActualSpeed counts: any level other than None, Denied included, becomes PresetNA, and
    /// the levels of the other two registers are ignored.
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

    /// <summary>
    /// Speed times the EMF coefficient times Scale, and times ten to the power VariableScale
    /// holds when it is bound; it is only read.
    /// </summary>
    public override object Value
    {
        // For example, speed 3000 times coefficient 2 times Scale 0.5, with a VariableScale word
        // of 0xFFFE read as short -2 (so times 0.01), gives 30. The first multiplication is done
        // in int.
        get { return ActualSpeed.Value * EmfCoefficient.Value * Scale * (VariableScale != null ? (float)Math.Pow(10, (short)VariableScale.Value) : 1); }
        set { throw new NotSupportedException(); }
    }

    /// <summary>
    /// A computed value cannot move, so stepping always reports false.
    /// </summary>
    public override bool Step(int scale) => false;
    /// <summary>
    /// When ConvertedText gives null, the value shows with two decimals and no unit, for example
    /// "30.00".
    /// </summary>
    public override string ToString() => ConvertedText() ?? string.Format(Converter.FORMAT_DEC_NOUNITS, Value);

        #endregion
    }

    #endregion
}
