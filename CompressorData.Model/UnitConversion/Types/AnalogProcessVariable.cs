/*
 * A float process value bound to a Mode and a Variable register; reading and writing go through
 * CompressorVariable<float>, with Variable as the main register. The InputIsMetric and
 * WriteAbsolute flags are filled from the definition's parameters, and their names match the flags
 * that the shared conversions in UnitConversionSystemBase read.
 */
using System;
using CompressorData.Model.UnitConversion;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
#region Standard Type - AnalogProcessVariable

    public class AnalogProcessVariable : CompressorVariable<float>
    {
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Mode { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Variable { get; set; }

        /// <summary>
        /// Needs Variable to be bound; if the definition has no reference for it, Variable stays
        /// null and this throws.
        /// </summary>
        public override ushort Address => Variable.Address;
        public override string AddressString => base.AddressString;

        /// <summary>
        /// Mode is bound but is not the main register, so the base handles only the Variable word.
        /// </summary>
        protected override Register MainRegister => Variable;

        public override object Value { get { return base.Value; } set { base.Value = value; } }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool InputIsMetric { get; set; }

        /// <summary>
        /// Filled from a "WriteAbsolute=true" parameter; a missing parameter leaves it false.
        /// </summary>
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool WriteAbsolute { get; set; }
    }
        #endregion
}
