namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Serial number held in four registers, with Format set as a generated parameter.
    /// </summary>
    public class SerialNumber : CompressorVariableBase
    {
        private string _serial;
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public string Format { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Part1 { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Part2 { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Part3 { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Part4 { get; set; }
    }
}
