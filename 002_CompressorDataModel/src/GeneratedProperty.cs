using System;
using Logging;


namespace CompressorData.Model
{
    /// <summary>
    /// Marks a variable property that the loader fills, and Type says where its value comes from.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class GeneratedProperty : Attribute
    {
        #region Auxiliary Types

        /// <summary>
        /// Register binds a Register object; Parameter, Mask and Scale take values from the
        /// variable definition; RegisterRange covers a run of addresses.
        /// </summary>
        public enum VariablePropertyType
        {
            Register,
            Parameter, Mask, Scale, RegisterRange
        }
        #endregion

        #region Properties


        public VariablePropertyType Type { get; private set; }

        #endregion
    }

    /// <summary>
    /// A named value passed to the conversion delegates, such as a scale or a mask.
    /// </summary>
    public sealed class ParameterProperty
    {
        #region Properties
        public object PropertyValue { get; }
        public string Name { get; }
        #endregion
    }
}
