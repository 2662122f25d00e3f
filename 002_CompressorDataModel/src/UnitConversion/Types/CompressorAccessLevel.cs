using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorAccessLevel

    /// <summary>
    /// Access level variable read from the single Source register.
    /// </summary>
    public class CompressorAccessLevel : CompressorVariableBase, IFormattableCompressorVariable
    {
        public override ushort Address { get; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Source { get; set; }

        public override RestrictionLevel ReadRestrictionLevel { get; }
        public override RestrictionLevel WriteRestrictionLevel { get; }

        public override object Value { get; set; }
    }

    #endregion
}
