using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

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
      
        /// <summary>
        /// Both restriction levels come from the concrete variable type.
        /// </summary>
        public abstract RestrictionLevel ReadRestrictionLevel { get; }
        public abstract RestrictionLevel WriteRestrictionLevel { get; }
        public abstract ushort Address { get; }
        public ushort[] Addresses { get; }
        public virtual string AddressString { get; }
        public virtual string Description { get; set; }
        public event PropertyChangedEventHandler PropertyChanged;
        public abstract object Value { get; set; }
        public abstract void Parse(string input);
  

        public List<ParameterProperty> ParameterProperties { get; private set; }
        public SpecialRegisterType ParameterType { get; set; }
        public virtual string Name
        {
            get
            {
                // Name and NameKey fall back on each other and are null only when both are unset.
                return _name != null ? _name : _nameKey;
            } set
            {
                _name = value;
                // Raised on every set, even when the name is unchanged.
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
                // Raises PropertyChanged only when the flag actually changes.
                if (_editing != value)
                {
                _editing = value;
                if (PropertyChanged != null)
                    PropertyChanged(this, new PropertyChangedEventArgs("Editing"));
                }
              }
        }
        public bool IsNumeric { get; }
        public ParameterProperty[] Members
        {
            get
            {
                try
                {
                    // Returns fresh copies with the first constructor argument true, and gives an
                    // empty array when ParameterProperties is null.
                    List<ParameterProperty> ppl = (ParameterProperties != null) ?
                        ParameterProperties : new List<ParameterProperty>();
                    List<ParameterProperty> BProp = new List<ParameterProperty>();
                    foreach (ParameterProperty PP in ppl)
                    {
                        BProp.Add(new ParameterProperty(true, PP.Flg, PP.Source, PP.Name));
                    }
                    ParameterProperty[] pp = new ParameterProperty[BProp.Count];
                    pp = BProp.ToArray();

                    return pp;
                }
                catch (Exception ex)
                {
                    // Any failure while copying returns null instead of throwing, so callers must
                    // check for null.
                    return null;
                }
            }
        }
        public abstract ushort[] GetRawValue();
        public abstract void SetRawValue(params ushort[] values);
        public abstract bool Step(int scale);
        public abstract override string ToString();
        public string ValueText { get; }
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
