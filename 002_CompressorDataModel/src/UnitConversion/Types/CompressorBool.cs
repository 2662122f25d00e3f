using System;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorBool

    /// <summary>
    /// Boolean from the register bits selected by Mask.
    /// </summary>
    public class CompressorBool : CompressorVariable<bool>
    {
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Mask)]
    
    public ushort Mask { get; set; }
    /// <summary>
    /// When true, a write keeps the bits outside Mask and does not clear them.
    /// </summary>
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
    public bool RetainUnmaskedValues { get; set; }
    #region Properties

    public override string AddressString => Address.ToString("X");

    public override object Value { get; set; }
        #endregion
    }
#endregion
}
