/*
 * GeneratedProperty tags a property of a variable type with the kind of value that loading puts
 * into it. ParameterProperty points at one named property of a source object and reads it by
 * reflection. When built with copy true it reads once and keeps that snapshot; otherwise it reads
 * again on every access.
 */
using System;


namespace CompressorData.Model
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class GeneratedProperty : Attribute
    {
        #region Auxiliary Types

        public enum VariablePropertyType
        {
            Register,
            Parameter, Mask, Scale, RegisterRange
        }
        #endregion

        public GeneratedProperty(VariablePropertyType type)
        {
            Type = type;
        }

        #region Properties


        public VariablePropertyType Type { get; private set; }

        #endregion
    }

    public sealed class ParameterProperty
    {
        /// <summary>
        /// Set at construction, this fixes for good whether PropertyValue returns the stored _value
        /// or reads the property again each time.
        /// </summary>
        private readonly bool _copy;
        private readonly object _value;

        /// <summary>
        /// Reads the property Name of Source: once now when copy is true, else on every read.
        /// </summary>
        public ParameterProperty(bool copy, GeneratedProperty.VariablePropertyType flg, object source, string name)
        {
            Flg = flg;
            Source = source;
            Name = name;
            _copy = copy;
            if (copy)
                _value = ReadValue();
        }

        private object ReadValue()
        {
            // A null Source, or a Source with no public property of that name, gives null instead
            // of throwing.
            return Source?.GetType().GetProperty(Name)?.GetValue(Source, null);
        }

        #region Properties
        /// <summary>
        /// With copy false, a later change to the source property shows on the next read; with copy
        /// true the first reading stays.
        /// </summary>
        public object PropertyValue { get { return _copy ? _value : ReadValue(); } }
        public string Name { get; }
        public GeneratedProperty.VariablePropertyType Flg { get; }
        public object Source { get; }
        #endregion
    }
}
