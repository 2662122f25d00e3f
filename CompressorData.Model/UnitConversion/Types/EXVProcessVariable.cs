/*
 * Binds the Mode, Units and Variable registers to a float variable whose address and main register
 * come from Variable, while CompressorVariable<float> reads and writes Value. Each of the three
 * bound registers lists this variable among its Targets.
 */
using CompressorData.Model;
using CompressorData.Model.UnitConversion;

namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Float process variable that uses a Units register to choose how to read Variable.
    /// </summary>
    public class EXVProcessVariable : CompressorVariable<float>
	{
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Mode { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Units { get; set; }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Variable { get; set; }

        public override ushort Address => Variable.Address;
        public override string AddressString => base.AddressString;

        protected override Register MainRegister => Variable;

        public override object Value { get { return base.Value; } set { base.Value = value; } }
    }
}
