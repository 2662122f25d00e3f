/*
 * Base of register-backed variables. It finds a variable's Register properties by reflection and
 * reads or writes their words. Values and text go through the current unit system's converter
 * whose Converter attribute matches the variable's type. Each such method is called with that
 * attribute, the ParameterProperties and the raw words. Derived types fall back to their own
 * formatting when ConvertedText or ConvertedValue returns null. PropertyChanged is raised for
 * Name, NameKey and Editing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace CompressorData.Model.UnitConversion
{
    public abstract class CompressorVariableBase : INotifyPropertyChanged
    {
        public const string XSD_ATTRIBUTE_ADDRESS = "address";
        public const string XSD_ATTRIBUTE_FNAME = "friendlyname";
        public const string XSD_ATTRIBUTE_NAME = "name";
        public const string XSD_ATTRIBUTE_RAWVALUE = "rawvalue";
        public const string XSD_ATTRIBUTE_TYPE = "type";
        public const string XSD_ATTRIBUTE_VALUE = "value";
        private string _name;
        private string _nameKey;
        private bool _editing = false;
        private int _bytelength;
        private KeyValuePair<UnitConversion.Converter, UnitConversionSystemBase.StringDelegate> m_valuestringdelegate;
        private SpecialRegisterType _parametertype = SpecialRegisterType.None;
        private List<ParameterProperty> _parameters;
        private string _description;
        private string _formula;
        private Version _showfromfwversion;
        private Version _hidefromfwversion;
      
        public abstract RestrictionLevel ReadRestrictionLevel { get; }
        public abstract RestrictionLevel WriteRestrictionLevel { get; }
        public abstract ushort Address { get; }
        public ushort[] Addresses { get { return BoundRegisters.Select(r => r.Address).ToArray(); } }
        /// <summary>
        /// Hex without prefix, joined by "; "; e.g. registers at 16 and 42 give "10; 2A".
        /// </summary>
        public virtual string AddressString { get { return string.Join("; ", Addresses.Select(a => a.ToString("X"))); } }
        public virtual string Description { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        public abstract object Value { get; set; }
        /// <summary>
        /// Reads the text as the type Value has (a number, a mode or version text); text that is no
        /// such value throws.
        /// </summary>
        public virtual void Parse(string input)
        {
            Value = Convert.ChangeType(input, Value.GetType());
        }

        /// <summary>
        /// Every set Register property (Source first): the registers this variable reads.
        /// </summary>
        protected Register[] BoundRegisters
        {
            get
            {
                // OrderBy puts false before true, so Source sorts first. Null registers are
                // dropped, and Distinct lists a register bound to two properties only once.
                return GetType().GetProperties().Where(p => p.PropertyType == typeof(Register)).OrderBy(p => p.Name != "Source")
                    .Select(p => (Register)p.GetValue(this, null)).Where(r => r != null).Distinct().ToArray();
            }
        }

        /// <summary>
        /// The count numbers written in text, as in "2.4.17"; other text throws FormatException.
        /// </summary>
        protected static ushort[] Numbers(object text, int count)
        {
            // Each run of digits is one number, so any separator works. "2.4.17" with count 3
            // gives 2, 4, 17, and a run above 65535 makes ushort.Parse throw OverflowException.
            ushort[] numbers = Regex.Matches(Convert.ToString(text), @"\d+").Cast<Match>().Select(m => ushort.Parse(m.Value)).ToArray();
            if (numbers.Length != count)
                throw new FormatException();
            return numbers;
        }

        /// <summary>
        /// The texts of a Lang mode list such as @"\None/|\Basic/" in the current language.
        /// </summary>
        protected static string[] ModeNames(string modes)
        {
            return Lang.en.Constants.ModeStrings.GetStrings(modes).Select(m => new ModeStringValue { TextKey = m }.Text).ToArray();
        }

        protected RestrictionLevel Strictest(Func<Register, RestrictionLevel> level)
        {
            // Highest level among the bound registers, or None when no register is bound.
            return BoundRegisters.Select(level).DefaultIfEmpty(RestrictionLevel.None).Max();
        }

        /// <summary>
        /// The current unit system's converter for the closest type of this variable in one of its
        /// lists, or null.
        /// </summary>
        private MethodInfo FindConverter(Func<ConversionSystem, List<MethodInfo>> list, out Converter converter)
        {
            converter = null;
            MethodInfo found = null;
            ConversionSystem system = CompressorDataFormatting.UnitSystem;
            // A null unit system or a null list leaves nothing to scan, and the result is null.
            foreach (MethodInfo method in (system != null ? list(system) : null) ?? new List<MethodInfo>())
                foreach (Converter c in method.GetCustomAttributes(typeof(Converter), false))
                    if (c.VariableType != null && c.VariableType.IsInstanceOfType(this)
                        && (converter == null || converter.VariableType.IsAssignableFrom(c.VariableType)))
                    {
                        converter = c;
                        found = method;
                    }
            return found;
        }

        protected object ConvertedValue()
        {
            Converter converter;
            MethodInfo method = FindConverter(s => s.ConversionMethods_ToValue, out converter);
            // Converter methods are static, hence the null target.
            return method == null ? null : method.Invoke(null, new object[] { converter, ParameterProperties, GetRawValue() });
        }

        protected string ConvertedText()
        {
            Converter converter;
            MethodInfo method = FindConverter(s => s.ConversionMethods_ToString, out converter);
            if (method == null)
                return null;
            // The delegate is kept with its converter in m_valuestringdelegate; unlike the other
            // converters, it also receives the current Value.
            m_valuestringdelegate = new KeyValuePair<Converter, UnitConversionSystemBase.StringDelegate>(converter,
                (UnitConversionSystemBase.StringDelegate)Delegate.CreateDelegate(typeof(UnitConversionSystemBase.StringDelegate), method));
            return m_valuestringdelegate.Value(converter, Value, ParameterProperties, GetRawValue());
        }

        /// <summary>
        /// Writes value through the unit system's converter back to words; false when it has none.
        /// </summary>
        protected bool ConvertToRaw(object value)
        {
            Converter converter;
            MethodInfo method = FindConverter(s => s.ConversionMethods_ToRaw, out converter);
            if (method != null)
                SetRawValue((ushort[])method.Invoke(null, new object[] { converter, value, ParameterProperties, GetRawValue() }));
            return method != null;
        }

        /// <summary>
        /// Sets the value from values[0] when given (as Parse), and returns the variable's text.
        /// </summary>
        public virtual string ExecuteCommand(params string[] values)
        {
            // With no values this only returns ToString.
            if (values.Length > 0)
                Parse(values[0]);
            return ToString();
        }
  

        /// <summary>
        /// Built on first access and cached afterwards; a property carrying two such attributes
        /// yields two entries.
        /// </summary>
        public List<ParameterProperty> ParameterProperties
        {
            get
            {
                // One live ParameterProperty per Parameter, Mask or Scale property of the type.
                return _parameters ?? (_parameters = (from p in GetType().GetProperties()
                                                      from GeneratedProperty g in p.GetCustomAttributes(typeof(GeneratedProperty), true)
                                                      where g.Type != GeneratedProperty.VariablePropertyType.Register && g.Type != GeneratedProperty.VariablePropertyType.RegisterRange
                                                      select new ParameterProperty(false, g.Type, this, p.Name)).ToList());
            }
        }
        public SpecialRegisterType ParameterType { get; set; }
        public virtual string Name
        {
            get
            {
                // Name and NameKey fall back on each other, so setting either serves both; with
                // both null the result is null.
                return _name != null ? _name : _nameKey;
            } set
            {
                _name = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("Name"));
            }
        }
        public virtual string NameKey
        {
            get
            {
                return _nameKey != null ? _nameKey: _name;
            }
            set
            {
                _nameKey = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("NameKey"));
            }
        }
        public virtual string Formula
        {
            get
            {
                return _formula;
            } set
            {
                
                 _formula = value;
            }
        }
        public virtual bool Editing 
        {
            get
            {
                return _editing;
            } set
            {
                // Raises PropertyChanged only on a real change, whereas Name and NameKey raise it
                // on every set.
                if (_editing != value)
                {
                _editing = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("Editing"));
                }
              }
        }
        /// <summary>
        /// True for primitives other than bool, such as a float; false for null and for strings
        /// such as mode texts.
        /// </summary>
        public bool IsNumeric { get { object value = Value; return value != null && value.GetType().IsPrimitive && !(value is bool); } }
        public ParameterProperty[] Members
        {
            get
            {
                try
                {
                    List<ParameterProperty> parameters = (ParameterProperties != null) ?
                        ParameterProperties : new List<ParameterProperty>();
                    List<ParameterProperty> copies = new List<ParameterProperty>();
                    foreach (ParameterProperty parameter in parameters)
                    {
                        // Fresh copies, built with true as the first argument, are returned
                        // instead of the cached entries; any exception while copying gives null.
                        copies.Add(new ParameterProperty(true, parameter.Flg, parameter.Source, parameter.Name));
                    }
                    return copies.ToArray();
                }
                catch (Exception ex)
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// The words of the bound registers, in BoundRegisters order; setting them is a user's edit.
        /// </summary>
        public virtual ushort[] GetRawValue()
        {
            return BoundRegisters.Select(r => r.Value).ToArray();
        }
        public virtual void SetRawValue(params ushort[] values)
        {
            Register[] registers = BoundRegisters;
            // values[i] goes to the i-th bound register. Fewer values leave later registers
            // unchanged, and more values than registers throws IndexOutOfRangeException.
            for (int i = 0; i < values.Length; i++)
                registers[i].SetUserValue(values[i]);
        }
        public abstract bool Step(int scale);
        public abstract override string ToString();
        /// <summary>
        /// Convert.ToString turns a null Value into an empty string.
        /// </summary>
        public string ValueText { get { return Convert.ToString(Value); } }
        #region Version
        public Version ShowFromFWVersion
        {
            get
            {
                return _showfromfwversion;
            }

            set
            {
                _showfromfwversion = value;
            }
        }
        public Version HideFromFWVersion
        {
            get
            {
                return _hidefromfwversion;
            }

            set
            {
                _hidefromfwversion = value;
            }
        }

        #endregion
    }
}
