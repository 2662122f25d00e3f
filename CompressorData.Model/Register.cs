/*
 * A Register holds one raw 16-bit word together with its address, its restriction levels and the
 * variables bound to it, and raises PropertyChanged when the word changes.
 * CompressorModelBase.Load reads a definitions XML file into Registers and Variables. It builds
 * each variable by reflection and binds its generated members to the matching registers. Every
 * register shares one delegate that passes a user's edit on to the model's UserRegisterUpdate
 * event. Registers must exist before the variables are built, because binding looks them up by
 * address. Dispose detaches the delegate from every register.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using CompressorData.Model.UnitConversion.Types;
using System.Collections.Generic;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using CompressorData.Model.UnitConversion;

namespace CompressorData.Model
{
    public sealed class Register : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        
        public const string KEY_VALUE = "Register_Value";
        /// <summary>
        /// For example, address 40001 holding 10 prints as "Register: 0x9C41 = 0x000A".
        /// </summary>
        public const string FORMAT_TOSTRING = "Register: 0x{0:X4} = 0x{1:X4}";

        public const RestrictionLevel DEFAULT_READRESTRICTIONLEVEL = RestrictionLevel.None;
        public const RestrictionLevel DEFAULT_WRITERESTRICTIONLEVEL = RestrictionLevel.Denied;

        #region Properties - public

        public ushort Address { get; set; }

        /// <summary>
        /// Load starts this as an empty list and CreateVariable adds the variable once for each of
        /// its members bound here, so a variable whose two members name this address appears twice.
        /// </summary>
        public List<CompressorVariableBase> Targets { get; set; }

        public bool Editing { get; set; }

        public OEMDisplayLevel OEMDisplay { get; set; }
        public SpecialRegisterType RegisterType { get; set; }

        /// <summary>
        /// Raw 16-bit word; any scaling or masking belongs to the variables in Targets, not here.
        /// Setting it (as the poll does) raises PropertyChanged("Value") when the word is new.
        /// </summary>
        public ushort Value
        {
            get { return _value; }
            set
            {
                // hasValue makes the first assignment count as a change even when it writes 0, the
                // word's default, so listeners always hear about the first value.
                bool changed = !hasValue || _value != value;
                _value = value;
                hasValue = true;
                if (changed)
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
            }
        }
        private ushort _value;
        /// <summary>
        /// False until Value is first set; nothing here sets it back to false.
        /// </summary>
        public bool hasValue;

        public RestrictionLevel ReadRestrictionLevel { get; set; }
        public RestrictionLevel WriteRestrictionLevel { get; set; }

        #endregion

        /// <summary>
        /// The model's handler for a user's edit (CompressorModelBase.UserRegisterUpdate).
        /// </summary>
        internal CompressorModelBase.UpdateRegisterDelegate UserUpdate;

        /// <summary>
        /// A user's edit through a variable: sets Value and reports this register to the model, which
        /// raises UserRegisterUpdate. The poll sets Value alone.
        /// </summary>
        public void SetUserValue(ushort value)
        {
            // Value is set first, so the PropertyChanged listeners and then the UserRegisterUpdate
            // handlers both see the new word.
            Value = value;
            UserUpdate?.Invoke(this);
        }

        /// <summary>
        /// True when the level restricts this register at all.
        /// </summary>
        public bool RestrictionChecks(RestrictionLevel level)
        {
            // Only the argument is checked, not this register's own state: Denied, PresetNA and
            // PresetNAVx3 give true, and None gives false.
            return level != RestrictionLevel.None;
        }

        public override string ToString()
        {
            return string.Format(FORMAT_TOSTRING, Address, Value);
        }
    }

    public abstract partial class CompressorModelBase : INotifyPropertyChanged, IDisposable
    {
        #region Event Handlers

        /// <summary>
        /// Takes the register that was edited; the model's handlers get the Register itself, not
        /// only its new value.
        /// </summary>
        public delegate void UpdateRegisterDelegate(Register register);
        public virtual event UpdateRegisterDelegate UserRegisterUpdate;

        /// <summary>
        /// Built in Load and handed to every register; it reads UserRegisterUpdate at call time, so
        /// handlers added after Load still receive edits.
        /// </summary>
        private UpdateRegisterDelegate _OnUpdateRegister;

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region PassWord Properties
        public const string XSD_ATTRIBUTE_COMPRESSOR_MODEL_TYPE = "type";
        public const string XSD_ELEMENT_COMPRESSOR_MODEL = "CompressorSnapshot";

        public const string XDS_ATTRIBUTE_TYPE_VALUE_APPLICATION_INFO = "ApplicationInfo";

        public const string XDS_ATTRIBUTE_FNAME_VALUE_SMT_VERSION = "XDSAttributeFnameValueSMTVersion";
        public const string XDS_ATTRIBUTE_NAME_VALUE_SMT_VERSION = "SMTVersion";

        public const string XDS_ATTRIBUTE_FNAME_VALUE_SMT_BUILD_TIME = "XDSAttributeFnameValueSMTBuildTime";
        public const string XDS_ATTRIBUTE_NAME_VALUE_SMT_BUILD_TIME = "SMTBuildTime";

        public const string XDS_ATTRIBUTE_EMPTY_VALUE = "";

        /// <summary>
        /// These fields are static, so every model instance reports the same addresses through the
        /// properties below.
        /// </summary>
        private static ushort ACCESSCODEINPUT_ADDRESS = 41108;
        private static ushort SOURCEPRIVILIGE_ADDRESS = 41105;
        private static ushort MODBUSSLAVEID_ADDRESS = 41724;
        private static ushort UNITSYSTEMID_ADDRESS = 16400;

        #endregion

        #region Properties

        public ushort AccessCodeInputAddress { get { return ACCESSCODEINPUT_ADDRESS; } }
        public ushort SourcePrivilegeInputAddress { get { return SOURCEPRIVILIGE_ADDRESS; } }
        public ushort ModbusSlaveIdAddress { get { return MODBUSSLAVEID_ADDRESS; } }

        /// <summary>
        /// Null until Load runs, which is why Dispose uses a null-conditional call on it.
        /// </summary>
        public List<Register> Registers { get; private set; }
        public ushort UnitSystemIdAddress { get { return UNITSYSTEMID_ADDRESS; } }

        /// <summary>
        /// The variables of the definitions, in their order there.
        /// </summary>
        public List<CompressorVariableBase> Variables { get; private set; }

        #endregion
        private bool _disposed = false;

        #region Functions

        protected delegate void BulkSubModelActionDelegate(System.Reflection.PropertyInfo property,
            params object[] parameters);

        public void Dispose()
        {
            // A second Dispose does nothing; the first one clears the model's handlers and each
            // register's link back to the model.
            if (_disposed)
                return;
            _disposed = true;
            UserRegisterUpdate = null;
            Registers?.ForEach(register => register.UserUpdate = null);
        }

        /// <summary>
        /// Loads definitions XML whose root holds a RegisterDefinitionList ("Registers") and a
        /// VariableSectionList ("Sections"): one Register for each definition, then each valid variable
        /// with its generated members filled.
        /// </summary>
        protected void Load(Stream definitions)
        {
            // If the root has no Registers or Sections element, Element returns null and the
            // deserialization on the next lines throws.
            XElement root = XDocument.Load(definitions).Root;
            var registerList = (RegisterDefinitionList)new XmlSerializer(typeof(RegisterDefinitionList)).Deserialize(root.Element("Registers").CreateReader());
            var sectionList = (VariableSectionList)new XmlSerializer(typeof(VariableSectionList)).Deserialize(root.Element("Sections").CreateReader());
            // Created once before the registers so that every Register holds the same delegate.
            _OnUpdateRegister = register => UserRegisterUpdate?.Invoke(register);
            // One Register for each definition, in definition order; duplicate addresses give
            // duplicate registers, and a later Registers.Find returns the first one.
            Registers = registerList.Registers.Select(definition => new Register
            {
                Address = definition.Address, ReadRestrictionLevel = definition.ReadRestrictionLevel,
                WriteRestrictionLevel = definition.WriteRestrictionLevel, RegisterType = definition.RegisterType,
                OEMDisplay = definition.OEMDisplay, Targets = new List<CompressorVariableBase>(), UserUpdate = _OnUpdateRegister
            }).ToList();
            // Returns the first definition with the address, or null when there is none; each
            // RegisterReference caches what it gets.
            RegisterReference.RegisterDefinitionLookupHandler lookup = address => registerList.Registers.Find(definition => definition.Address == address);
            // RegisterRef resolves only through this static event, so the handler has to be
            // attached before IsValidVariable and CreateVariable read it; when several handlers
            // are attached, the last one's result wins.
            RegisterReference.OnNewRegisterReference += lookup;
            try
            {
                // ToList forces the lazy Where and Select to run inside the try; without it they
                // would run after the finally had removed the lookup.
                Variables = sectionList.Sections.SelectMany(section => section.Variables)
                    .Where(definition => definition.IsValidVariable).Select(CreateVariable).ToList();
            }
            finally
            {
                // Removing the handler keeps this model's definitions from answering lookups made
                // by any later Load.
                RegisterReference.OnNewRegisterReference -= lookup;
            }
        }

        /// <summary>
        /// The variable of the definition's TypeName (a type of UnitConversion.Types): Register members
        /// by the MemberName of their reference, Mask, Scale and parameters from the definition.
        /// </summary>
        private CompressorVariableBase CreateVariable(VariableDefinition definition)
        {
            // TypeName is resolved in the namespace of Index within the model assembly. For
            // example, "CompressorBool" becomes
            // CompressorData.Model.UnitConversion.Types.CompressorBool. Because throwOnError is
            // true, an unknown name throws and stops the whole Load.
            Type type = typeof(CompressorVariableBase).Assembly.GetType(typeof(UnitConversion.Types.Index).Namespace + "." + definition.Type, true);
            // The type needs a public parameterless constructor.
            var variable = (CompressorVariableBase)Activator.CreateInstance(type);
            variable.Name = definition.Name;
            variable.Description = definition.Summary;
            var parameters = definition.Parameters;
            // Public properties include inherited ones, so generated members declared on a base
            // type are filled as well.
            foreach (PropertyInfo property in type.GetProperties())
            {
                var generated = (GeneratedProperty)Attribute.GetCustomAttribute(property, typeof(GeneratedProperty));
                object value = null;
                if (generated == null)
                    continue;
                // A Register member with no reference of the same MemberName, or whose address has
                // no Register, stays null.
                if (generated.Type == GeneratedProperty.VariablePropertyType.Register)
                {
                    RegisterReference reference = definition.RegisterReferences.References.Find(r => r.MemberName == property.Name);
                    Register register = reference == null ? null : Registers.Find(r => r.Address == reference.RegisterRef.Address);
                    register?.Targets.Add(variable);
                    value = register;
                }
                else if (generated.Type == GeneratedProperty.VariablePropertyType.Mask)
                    value = definition.Mask;
                else if (generated.Type == GeneratedProperty.VariablePropertyType.Scale)
                    value = Convert.ChangeType(definition.Scale, property.PropertyType);
                else if (generated.Type == GeneratedProperty.VariablePropertyType.Parameter)
                {
                    VariableDefinition.Parameter parameter = parameters.Find(p => p.Name == property.Name);
                    // The text is converted to the member's type; for example "InputIsMetric=true"
                    // gives bool true, while an empty or non-boolean text for a bool throws
                    // FormatException.
                    value = parameter == null ? null : Convert.ChangeType(ModeString(parameter.Value), property.PropertyType);
                }
                // Null means "leave the member at its initializer"; Mask and Scale always produce
                // a value, so those members are always assigned.
                if (value != null)
                    property.SetValue(variable, value, null);
            }
            return variable;
        }

        /// <summary>
        /// A value "Lang.en.Constants.ModeStrings.X" is the text of that constant in Lang.dll.
        /// </summary>
        private static string ModeString(string value)
        {
            // Values without the prefix pass through unchanged; for
            // "Lang.en.Constants.ModeStrings.X" the field X is read, and if there is no such
            // public static field GetField returns null and the next call throws.
            if (!value.StartsWith(VariableDefinition.Parameter.LANG_EN_ASSEMBLY_NAMESPACE))
                return value;
            return (string)typeof(Lang.en.Constants.ModeStrings)
                .GetField(value.Substring(VariableDefinition.Parameter.LANG_EN_ASSEMBLY_NAMESPACE.Length)).GetValue(null);
        }
        #endregion
    }
}
