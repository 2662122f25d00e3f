/*
 * The base of the unit systems. Its static constructor collects every non-abstract class marked
 * ConversionSystem in the assembly. Its protected helpers turn register words into degrees Celsius
 * or kPa gauge, and back, using the variable's parameters: Scale, InputIsMetric, InputIsAbsolute
 * and WriteAbsolute. Every helper reads only the first register word and handles it as a signed
 * number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CompressorData.Model.UnitConversion.Types;

namespace CompressorData.Model.UnitConversion
{
    #region Unit Conversion System Base Class

    /// <summary>
    /// Abstract = true keeps this base class out of AvailableConversionSystems.
    /// </summary>
    [ConversionSystem("None", "Provides little to no conversions - mostly useful for debugging.", Abstract = true)]
    public abstract class UnitConversionSystemBase
    {
        #region Delegates

        public delegate string StringDelegate(Converter converter, object value,
            List<ParameterProperty> parameterProperties, params ushort[] registerValues);

        public delegate object ValueDelegate(Converter converter, List<ParameterProperty> parameterProperties,
            params ushort[] registerValues);

        #endregion

        #region Auxiliary Types

        public const string PARAMETER_PROPERTY_SCALE = "Scale";
        public const string PARAMETER_PROPERTY_MASK = "Mask";
        #endregion

        #region Properties

        public static List<ConversionSystem> AvailableConversionSystems { get; protected set; }

        #endregion

        /// <summary>
        /// Every class of this assembly marked ConversionSystem and not Abstract, by SystemId.
        /// </summary>
        static UnitConversionSystemBase()
        {
            // GetCustomAttribute builds new attribute instances on each call, so only the
            // instances stored here carry the SystemType set below, which ConversionMethods needs;
            // inherit false means a subclass of a marked class is not counted unless it is marked
            // itself.
            AvailableConversionSystems = typeof(UnitConversionSystemBase).Assembly.GetTypes()
                .Select(type => new { type, system = (ConversionSystem)Attribute.GetCustomAttribute(type, typeof(ConversionSystem), false) })
                .Where(found => found.system != null && !found.system.Abstract)
                .Select(found => { found.system.SystemType = found.type; return found.system; })
                .OrderBy(system => system.SystemId).ToList();
        }

        #region Conversions shared by the unit systems

        public const string PARAMETER_PROPERTY_INPUT_IS_METRIC = "InputIsMetric";
        public const string PARAMETER_PROPERTY_INPUT_IS_ABSOLUTE = "InputIsAbsolute";
        public const string PARAMETER_PROPERTY_OUTPUT_IS_ABSOLUTE = "OutputIsAbsolute";
        public const string PARAMETER_PROPERTY_WRITE_ABSOLUTE = "WriteAbsolute";

        /// <summary>
        /// KPA_PER_PSI is kPa per psi, and ATMOSPHERE_KPA is one standard atmosphere in kPa.
        /// </summary>
        protected const double KELVIN_OFFSET = 273.15, RANKINE_OFFSET = 459.67, KPA_PER_PSI = 6.894757, ATMOSPHERE_KPA = 101.325;

        protected static bool Flag(List<ParameterProperty> parameterProperties, string name)
        {
            // True only when a parameter of that name holds a boxed true; a missing parameter,
            // false or a value that is not a bool all give false.
            return parameterProperties.Any(parameter => parameter.Name == name && true.Equals(parameter.PropertyValue));
        }

        private static double Scale(List<ParameterProperty> parameterProperties)
        {
            ParameterProperty scale = parameterProperties.FirstOrDefault(parameter => parameter.Name == PARAMETER_PROPERTY_SCALE);
            // With no Scale parameter the factor is 1.
            return scale == null ? 1 : Convert.ToDouble(scale.PropertyValue);
        }

        /// <summary>
        /// The register word as a signed number times Scale.
        /// </summary>
        protected static double Scaled(List<ParameterProperty> parameterProperties, ushort[] registerValues)
        {
            // For example, the word 0xFFF6 reads as -10, and with Scale 0.1 gives -1.0; an empty
            // word array throws.
            return (short)registerValues[0] * Scale(parameterProperties);
        }

        protected static ushort[] Unscaled(List<ParameterProperty> parameterProperties, double value)
        {
            // The reverse of Scaled, rounded: -1.0 with Scale 0.1 gives -10, stored as 0xFFF6.
            return new[] { (ushort)(short)Math.Round(value / Scale(parameterProperties)) };
        }

        /// <summary>
        /// A temperature register in degrees Celsius: the input is Celsius (Kelvin when absolute) if
        /// InputIsMetric, else Fahrenheit (Rankine when absolute).
        /// </summary>
        protected static double Celsius(List<ParameterProperty> parameterProperties, ushort[] registerValues)
        {
            double input = Scaled(parameterProperties, registerValues);
            // Temperature takes absoluteness from InputIsAbsolute, while pressure below uses
            // WriteAbsolute.
            bool absolute = Flag(parameterProperties, PARAMETER_PROPERTY_INPUT_IS_ABSOLUTE);
            if (Flag(parameterProperties, PARAMETER_PROPERTY_INPUT_IS_METRIC))
                return absolute ? input - KELVIN_OFFSET : input;
            // For example, with Scale 1, a Fahrenheit word of 212 gives 100; an absolute 672 first
            // loses 459.67, leaving about 212, and so also gives about 100.
            return ((absolute ? input - RANKINE_OFFSET : input) - 32) * 5 / 9;
        }

        protected static ushort[] CelsiusToRaw(List<ParameterProperty> parameterProperties, double celsius)
        {
            bool absolute = Flag(parameterProperties, PARAMETER_PROPERTY_INPUT_IS_ABSOLUTE);
            if (Flag(parameterProperties, PARAMETER_PROPERTY_INPUT_IS_METRIC))
                return Unscaled(parameterProperties, absolute ? celsius + KELVIN_OFFSET : celsius);
            // For example, 100 degrees Celsius gives 212, and also 671.67 when absolute, before
            // scaling and rounding.
            double fahrenheit = celsius * 9 / 5 + 32;
            return Unscaled(parameterProperties, absolute ? fahrenheit + RANKINE_OFFSET : fahrenheit);
        }

        /// <summary>
        /// A pressure register in kPa gauge: the input is kPa if InputIsMetric, else psi; with
        /// WriteAbsolute the register holds absolute pressure, so one atmosphere comes off.
        /// </summary>
        protected static double Kilopascal(List<ParameterProperty> parameterProperties, ushort[] registerValues)
        {
            double input = Scaled(parameterProperties, registerValues);
            // For example, a psi word of 100 with Scale 1 gives 689.4757 kPa, and 588.1507 when
            // WriteAbsolute is set.
            double kilopascal = Flag(parameterProperties, PARAMETER_PROPERTY_INPUT_IS_METRIC) ? input : input * KPA_PER_PSI;
            return Flag(parameterProperties, PARAMETER_PROPERTY_WRITE_ABSOLUTE) ? kilopascal - ATMOSPHERE_KPA : kilopascal;
        }

        protected static ushort[] KilopascalToRaw(List<ParameterProperty> parameterProperties, double kilopascal)
        {
            // The atmosphere is added back before converting to psi, mirroring the read: 588.1507
            // returns to 689.4757 and then to a word of 100.
            if (Flag(parameterProperties, PARAMETER_PROPERTY_WRITE_ABSOLUTE))
                kilopascal += ATMOSPHERE_KPA;
            return Unscaled(parameterProperties, Flag(parameterProperties, PARAMETER_PROPERTY_INPUT_IS_METRIC) ? kilopascal : kilopascal / KPA_PER_PSI);
        }

        #endregion

    }
    #endregion
}
