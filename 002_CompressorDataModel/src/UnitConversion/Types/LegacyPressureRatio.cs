using CompressorData.Model.UnitConversion;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Pressure ratio built from discharge, suction and spare pressures, with EXV control modes
    /// that may change which pressures are used.
    /// </summary>
    public class LegacyPressureRatio : CompressorVariable<float>
    {
    public override string AddressString { get; }

    /// <summary>
    /// Takes the ratio straight from one register, as an alternative to computing it from
    /// pressures.
    /// </summary>
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register DirectReadout { get; set; }
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register EXV1ControlMode { get; set; }
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register EXV2ControlMode { get; set; }
    #region Property Scales

    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register DischargePressure { get; set; }

    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register SparePressure { get; set; }

    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register SuctionPressure { get; set; }

        #endregion

    public override object Value { get; set; }
    }
}
