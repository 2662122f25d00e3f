/*
 * A pressure ratio: when DirectReadout is bound, the base float variable reads and writes that
 * register; otherwise the ratio is worked out from the DischargePressure and SuctionPressure words
 * and cannot be written.
 */
using CompressorData.Model.UnitConversion;
using System;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    public class LegacyPressureRatio : CompressorVariable<float>
    {
    public override string AddressString => base.AddressString;

    /// <summary>
    /// Discharge pressure stands in as the main register when there is no direct readout.
    /// </summary>
    protected override Register MainRegister => DirectReadout ?? DischargePressure;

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

    /// <summary>
    /// The direct readout times Scale when bound, else discharge over suction pressure; only the
    /// direct readout can be written.
    /// </summary>
    public override object Value
    {
        // The division is done in float: discharge 300 over suction 100 gives 3.0, and a suction
        // word of 0 gives infinity (or NaN when both are 0) instead of throwing.
        get { return DirectReadout != null ? base.Value : (float)DischargePressure.Value / SuctionPressure.Value; }
        set
        {
            // A ratio worked out from two pressures has no single word to write back.
            if (DirectReadout == null)
                throw new NotSupportedException();
            base.Value = value;
        }
    }
    }
}
