/*
 * Two unit systems turn the Celsius and kilopascal readings that the base class's helpers take
 * from registers into displayed values, and turn edited values back into register words. Each
 * public static method carries a Converter attribute naming the variable kind (Temperature or
 * Pressure) and its unit. For each kind, a system supplies a Value method (registers to float), a
 * Raw method (value to register words) and a Text method (value to string). Each Raw method undoes
 * its Value method's steps in reverse order, so a value read and written back unchanged gives the
 * base class the same Celsius or kilopascal figure. The output-is-absolute parameter property adds
 * the Rankine or Kelvin offset and switches the unit label.
 */
using System;
using System.Collections.Generic;
using CompressorData.Model.UnitConversion.Types;

namespace CompressorData.Model.UnitConversion
{
    /// <summary>
    /// The unit systems of TYPES_UNIT_SYSTEMS (Lang Constants), SystemId their index there.
    /// </summary>
    [ConversionSystem("USCustomary", "Degrees Fahrenheit, psi.", SystemId = 0)]
    public sealed class USCustomary : UnitConversionSystemBase
    {
        [Converter(typeof(Temperature), "°F", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static object TemperatureValue(Converter converter, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            // Celsius comes from the register words through the base helper; for example, 100 °C
            // gives 100 * 9 / 5 + 32 = 212 °F.
            double fahrenheit = Celsius(parameterProperties, registerValues) * 9 / 5 + 32;
            // The offset is added after the Fahrenheit conversion and only when the absolute flag
            // is set, so the °R reading is Fahrenheit plus RANKINE_OFFSET; either result is
            // narrowed to float.
            return (float)(Flag(parameterProperties, PARAMETER_PROPERTY_OUTPUT_IS_ABSOLUTE) ? fahrenheit + RANKINE_OFFSET : fahrenheit);
        }

        [Converter(typeof(Temperature), "°F", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static ushort[] TemperatureRaw(Converter converter, object value, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            double fahrenheit = Convert.ToDouble(value) - (Flag(parameterProperties, PARAMETER_PROPERTY_OUTPUT_IS_ABSOLUTE) ? RANKINE_OFFSET : 0);
            return CelsiusToRaw(parameterProperties, (fahrenheit - 32) * 5 / 9);
        }

        [Converter(typeof(Temperature), "°F", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static string TemperatureText(Converter converter, object value, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            // The absolute label is passed under the same flag that added the offset, so text and
            // value agree; in every other case null goes to converter.ToString.
            return converter.ToString(value, Flag(parameterProperties, PARAMETER_PROPERTY_OUTPUT_IS_ABSOLUTE) ? "°R" : null);
        }

        [Converter(typeof(Pressure), "psi", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static object PressureValue(Converter converter, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            // Kilopascals divided by KPA_PER_PSI give psi; PressureRaw multiplies by the same
            // constant, so reading and writing use the same factor.
            return (float)(Kilopascal(parameterProperties, registerValues) / KPA_PER_PSI);
        }

        [Converter(typeof(Pressure), "psi", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static string PressureText(Converter converter, object value, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            return converter.ToString(value);
        }

        [Converter(typeof(Pressure), "psi", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static ushort[] PressureRaw(Converter converter, object value, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            // The edited psi value is multiplied back into kilopascals before KilopascalToRaw
            // builds the register words.
            return KilopascalToRaw(parameterProperties, Convert.ToDouble(value) * KPA_PER_PSI);
        }
    }

    [ConversionSystem("Metric", "Degrees Celsius, kPa.", SystemId = 1)]
    public sealed class Metric : UnitConversionSystemBase
    {
        [Converter(typeof(Temperature), "°C", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static object TemperatureValue(Converter converter, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            double celsius = Celsius(parameterProperties, registerValues);
            // The order matches USCustomary: KELVIN_OFFSET is added last, and only for absolute
            // output.
            return (float)(Flag(parameterProperties, PARAMETER_PROPERTY_OUTPUT_IS_ABSOLUTE) ? celsius + KELVIN_OFFSET : celsius);
        }

        [Converter(typeof(Temperature), "°C", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static ushort[] TemperatureRaw(Converter converter, object value, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            // The offset is subtracted only when it was added on read; with the flag off, an edit
            // of 25 reaches CelsiusToRaw as 25.
            return CelsiusToRaw(parameterProperties, Convert.ToDouble(value) - (Flag(parameterProperties, PARAMETER_PROPERTY_OUTPUT_IS_ABSOLUTE) ? KELVIN_OFFSET : 0));
        }

        [Converter(typeof(Temperature), "°C", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static string TemperatureText(Converter converter, object value, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            // K is passed only for absolute output, matching the offset that TemperatureValue
            // added.
            return converter.ToString(value, Flag(parameterProperties, PARAMETER_PROPERTY_OUTPUT_IS_ABSOLUTE) ? "K" : null);
        }

        [Converter(typeof(Pressure), "kPa", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static object PressureValue(Converter converter, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            // Metric shows the helper's kilopascals as they are, narrowed to float.
            return (float)Kilopascal(parameterProperties, registerValues);
        }

        [Converter(typeof(Pressure), "kPa", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static string PressureText(Converter converter, object value, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            return converter.ToString(value);
        }

        [Converter(typeof(Pressure), "kPa", Format = Converter.FORMAT_DEC_LO_UNIT)]
        public static ushort[] PressureRaw(Converter converter, object value, List<ParameterProperty> parameterProperties, params ushort[] registerValues)
        {
            // No scaling is needed here: the edited value is already in kilopascals.
            return KilopascalToRaw(parameterProperties, Convert.ToDouble(value));
        }
    }
}
