using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace CompressorData.Model.Xml
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class CompressorConfiguration {
        
        private Parameter[] parameterField;
        
        private string noteField;
        
        private uint partNumberField;
        
        private bool partNumberFieldSpecified;
        
        private uint revisionField;
        
        private bool revisionFieldSpecified;

        private string dateCreatedField;

        private string dateModifiedField;

        public const string FORMAT_TIMESTAMP = "yyyyMMddHHmm";

        /// <summary>
        /// Writes the configuration as XML, stamping DateModified (and DateCreated when unset).
        /// </summary>
        public void Save(string fileName)
        {
            this.dateModifiedField = DateTime.Now.ToString(FORMAT_TIMESTAMP);
            this.dateCreatedField = this.dateCreatedField ?? this.dateModifiedField;
            using (var stream = File.Create(fileName))
                new XmlSerializer(typeof(CompressorConfiguration)).Serialize(stream, this);
        }

        public static CompressorConfiguration Load(string fileName)
        {
            using (var stream = File.OpenRead(fileName))
                return (CompressorConfiguration)new XmlSerializer(typeof(CompressorConfiguration)).Deserialize(stream);
        }

        [System.Xml.Serialization.XmlElementAttribute("Parameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Parameter[] Parameter {
            get {
                return this.parameterField;
            }
            set {
                this.parameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint PartNumber {
            get {
                return this.partNumberField;
            }
            set {
                this.partNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartNumberSpecified {
            get {
                return this.partNumberFieldSpecified;
            }
            set {
                this.partNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevisionSpecified {
            get {
                return this.revisionFieldSpecified;
            }
            set {
                this.revisionFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DateCreated {
            get {
                return this.dateCreatedField;
            }
            set {
                this.dateCreatedField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DateModified {
            get
            {
                return this.dateModifiedField;
            }
            set
            {
                this.dateModifiedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Parameter {
        
        private string nameField;
        
        private string typeNameField;
        
        private string valueField;

        public const string EXPRESSION_RAWVALUE = @"((?<Word>[A-Fa-f\d]{4});?)*";

        /// <summary>
        /// Value as raw register words, four hex digits each and ';' between: 0x0012 and 0xABCD are
        /// "0012;ABCD".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ushort[] RawValue {
            get {
                return Regex.Match(this.valueField ?? string.Empty, "^" + EXPRESSION_RAWVALUE + "$").Groups["Word"].Captures
                    .Cast<Capture>().Select(word => Convert.ToUInt16(word.Value, 16)).ToArray();
            }
            set {
                this.valueField = string.Join(";", value.Select(word => word.ToString("X4")));
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TypeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
