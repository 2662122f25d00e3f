using System;
using System.Collections.Generic;
using CompressorData.Model.UnitConversion.Types;
using Logging;

namespace CompressorData.Model.UnitConversion
{
    #region Unit Conversion System Base Class

    /// <summary>
    /// Marked Abstract so it serves as the base and is not offered as a unit system to pick.
    /// </summary>
    [ConversionSystem("None", "Provides little to no conversions - mostly useful for debugging.", Abstract = true)]
    public abstract class UnitConversionSystemBase
    {
        #region Delegates

        /// <summary>
        /// Formats a value for display; registerValues carries the raw words in the order the
        /// variable needs them.
        /// </summary>
        public delegate string StringDelegate(Converter converter, object value,
            List<ParameterProperty> parameterProperties, params ushort[] registerValues);

        /// <summary>
        /// Turns raw register words into a typed value, using parameters such as Scale or Mask.
        /// </summary>
        public delegate object ValueDelegate(Converter converter, List<ParameterProperty> parameterProperties,
            params ushort[] registerValues);

        #endregion

        #region Auxiliary Types

        /// <summary>
        /// Names looked up in parameterProperties; they must match ParameterProperty.Name exactly.
        /// </summary>
        public const string PARAMETER_PROPERTY_SCALE = "Scale";
        public const string PARAMETER_PROPERTY_MASK = "Mask";
        #endregion

        #region Properties

        public static List<ConversionSystem> AvailableConversionSystems { get; protected set; }

        #endregion

    }
    #endregion
}
