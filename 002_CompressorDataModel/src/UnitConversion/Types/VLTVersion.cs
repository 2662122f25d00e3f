namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Version read from two registers, major and minor.
    /// </summary>
    public class VLTVersion : CompressorVariableBase
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MajorVersion { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register MinorVersion { get; set; }
    }
}
