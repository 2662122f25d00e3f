/*
 * Float variable with two flags that join ParameterProperties and so are passed to its unit
 * converters.
 */
namespace CompressorData.Model.UnitConversion.Types
{
    public class Pressure : CompressorVariable<float>
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool InputIsMetric { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool WriteAbsolute { get; set; }
    }
}
