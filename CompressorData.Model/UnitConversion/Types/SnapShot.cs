/*
 * CompressorFixed with an extra Units register. Its float Value hides the object Value and does
 * not override it, so code holding a CompressorFixed or base reference still gets the object
 * Value; only a SnapShot-typed reference sees the float.
 */
using System;
using CompressorData.Model;
using CompressorData.Model.UnitConversion;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - SnapShot

    public class SnapShot : CompressorFixed
    {
    [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
    public Register Units { get; set; }

    public virtual float Value { get { return Convert.ToSingle(base.Value); } set { base.Value = value; } }
    }

    #endregion
}
