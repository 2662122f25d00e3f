/*
 * A boolean drawn from its register's masked bits: a read is true when any bit of the mask from
 * GetBitDependency is set in the first entry of Flags, and a write passes the whole mask, or zero,
 * to the float base as a scaled number.
 */
using System;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorBool

    public class CompressorBool : CompressorVariable<bool>
    {
    /// <summary>
    /// Loading fills this from the definition's Mask attribute.
    /// </summary>
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Mask)]
    
    public ushort Mask { get; set; }
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
    public bool RetainUnmaskedValues { get; set; }
    #region Properties

    public override string AddressString => Address.ToString("X");

    public override object Value
    {
        get
        {
            int shift;
            ushort mask;
            GetBitDependency(out shift, out mask);
            // For example, mask 0x0006 against a word of 0x0004 gives true, and against 0x0001
            // gives false.
            return (Flags[0] & mask) != 0;
        }
        set
        {
            // The mask is shifted down to its field's width before scaling; for example, mask
            // 0x0030 with shift 4 writes 3 times Scale.
            int shift;
            ushort mask;
            GetBitDependency(out shift, out mask);
            // True sets every bit of Mask, false clears them.
            base.Value = Convert.ToBoolean(value) ? (mask >> shift) * Scale : 0f;
        }
    }
        #endregion
    }
#endregion
}
