/*
 * XML shapes for the Sections element. Each Section holds Variables, and each Variable gives a
 * name, a type name, a mask, a scale, text fields, a parameter string and its register references.
 * A RegisterReference finds its RegisterDefinition on first use through the static
 * OnNewRegisterReference event and then keeps it. Load attaches that event only while it checks
 * and builds variables, so IsValidVariable has to be read inside that window.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace CompressorData.Model
{
    [XmlRoot("RegisterReferences")]
    public sealed class RegisterReference
    {
        #region Auxiliary Types

        public delegate RegisterDefinition RegisterDefinitionLookupHandler(ushort address);
        #endregion

        #region Event Handlers

        /// <summary>
        /// A static event shared by all models: with no handler it gives null, and with several it
        /// gives the last handler's result.
        /// </summary>
        public static event RegisterDefinitionLookupHandler OnNewRegisterReference;

        #endregion

        #region Properties

        [XmlAttribute]
        public ushort Address { get; set; }

        [XmlAttribute]
        public string MemberName { get; set; }

        [XmlIgnore]
        public RegisterDefinition RegisterRef
        {
            // Only a result that is not null is cached, so a failed lookup is tried again on the
            // next read; once resolved, the definition stays even after the handler is removed.
            get { return _registerRef ?? (_registerRef = OnNewRegisterReference?.Invoke(Address)); }
            set { _registerRef = value; }
        }
        private RegisterDefinition _registerRef;

        #endregion
    }

    [XmlRoot("RegisterReferences")]
    public sealed class RegisterReferenceList
    {
        #region Properties

        [XmlElement("RegisterReference")]
        public List<RegisterReference> References { get; set; }

        #endregion
    }

    [XmlRoot("Variable")]
    public sealed class VariableDefinition
    {
        #region Auxiliary Styes

        public sealed class Parameter
        {
            #region Auxiliary Types

            /// <summary>
            /// A parameter value that starts with this prefix names a constant, and Register.cs's
            /// ModeString strips the prefix to find that constant's text.
            /// </summary>
            public const string LANG_EN_ASSEMBLY_NAMESPACE = "Lang.en.Constants.ModeStrings.";
            #endregion

            #region Properties

            public string Name { get; set; }
            public string Value { get; set; }

            #endregion
        }
        #endregion

        #region Properties

        /// <summary>
        /// The XML attribute names differ from the property names: VariableName here and TypeName
        /// below.
        /// </summary>
        [XmlAttribute("VariableName")]
        public string Name { get; set; }

        [XmlAttribute("TypeName")]
        public string Type { get; set; }

        [XmlAttribute]
        public ushort Mask { get; set; }

        [XmlAttribute]
        public float Scale { get; set; }

        [XmlElement]
        public string Summary { get; set; }

        [XmlElement]
        public string Notes { get; set; }

        [XmlElement]
        public RegisterReferenceList RegisterReferences { get; set; }

        /// <summary>
        /// Kept out of the XML; the XML stores the same data as the single string ParameterString,
        /// "Name=Value;Name=Value".
        /// </summary>
        [XmlIgnore]
        public List<Parameter> Parameters
        {
            get
            {
                // Empty entries are dropped, each entry is split at its first '=', and both sides
                // are trimmed. For example, " Modes = a=b;X" gives Modes with value "a=b", and X
                // with an empty value. Each read builds a new list, so changing an item of it does
                // not reach ParameterString; assign the list back instead.
                return (ParameterString ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(parameter => parameter.Split(new[] { '=' }, 2))
                    .Select(pair => new Parameter { Name = pair[0].Trim(), Value = pair.Length > 1 ? pair[1].Trim() : string.Empty }).ToList();
            }
            // Nothing is escaped, so a ';' inside a value splits into another parameter on the
            // next read.
            set { ParameterString = string.Join(";", value.Select(parameter => parameter.Name + "=" + parameter.Value)); }
        }
        [XmlElement("Parameters")]
        public string ParameterString { get; set; }
        /// <summary>
        /// A name, a type and registers that are all defined.
        /// </summary>
        public bool IsValidVariable
        {
            get
            {
                // Reading RegisterRef triggers the lookup, so this is valid only while
                // OnNewRegisterReference is attached; one reference to an undefined address makes
                // the whole variable invalid, and Load skips it.
                return !string.IsNullOrEmpty(Name) && !string.IsNullOrEmpty(Type) && RegisterReferences?.References != null
                    && RegisterReferences.References.Count > 0 && RegisterReferences.References.All(reference => reference.RegisterRef != null);
            }
        }


        #endregion
    }

    [XmlRoot("Sections")]
    public sealed class VariableSectionList
    {
        #region Properties

        [XmlElement("Section")]
        public List<VariableSection> Sections { get; set; }

        #endregion
    }

    [XmlRoot("Section")]
    public sealed class VariableSection
    {
        #region Properties

        [XmlAttribute("SectionName")]
        public string Name { get; set; }

        /// <summary>
        /// Variable elements sit directly inside their Section, with no wrapper element.
        /// </summary>
        [XmlElement("Variable")]
        public List<VariableDefinition> Variables { get; set; }

        #endregion
    }
}
