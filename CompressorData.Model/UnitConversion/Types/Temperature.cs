/*
 * Float temperature variable whose three flags join ParameterProperties, so unit converters
 * receive them together with the raw words.
 */
namespace CompressorData.Model.UnitConversion.Types
{
    public class Temperature : CompressorVariable<float>
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool InputIsAbsolute { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool InputIsMetric { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool OutputIsAbsolute { get; set; }
    }
}
