using System.ComponentModel;
using System.Xml.Serialization;
using CompressorData.Model.UnitConversion.Types;
using System.Collections.Generic;
using System;

namespace CompressorData.Model
{
    /// <summary>
    /// One controller register: a 16-bit address and its last value, plus the access levels and
    /// display flags that govern it.
    /// </summary>
    public sealed class Register : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        
        public const string KEY_VALUE = "Register_Value";
        /// <summary>
        /// Prints address and value as four hex digits each, so 0x9C40 and 0x0001 show as
        /// "Register: 0x9C40 = 0x0001".
        /// </summary>
        public const string FORMAT_TOSTRING = "Register: 0x{0:X4} = 0x{1:X4}";

        /// <summary>
        /// Unless set otherwise, a register can be read with no restriction but cannot be written.
        /// </summary>
        public const RestrictionLevel DEFAULT_READRESTRICTIONLEVEL = RestrictionLevel.None;
        public const RestrictionLevel DEFAULT_WRITERESTRICTIONLEVEL = RestrictionLevel.Denied;

        #region Properties - public

        public ushort Address { get; set; }

        /// <summary>
        /// Variables built from this register, so one register can feed several variables.
        /// </summary>
        public List<CompressorVariableBase> Targets { get; set; }

        public bool Editing { get; set; }

        public OEMDisplayLevel OEMDisplay { get; set; }
        public SpecialRegisterType RegisterType { get; set; }

        /// <summary>
        /// Raw 16-bit word; any scaling or masking belongs to the variables in Targets, not here.
        /// </summary>
        public ushort Value { get; set; }
        /// <summary>
        /// Separates a zero that was read from a register that has not been read yet, since Value
        /// is zero in both cases.
        /// </summary>
        public bool hasValue;

        public RestrictionLevel ReadRestrictionLevel { get; set; }
        public RestrictionLevel WriteRestrictionLevel { get; set; }

        #endregion
    }

    public abstract partial class CompressorModelBase : INotifyPropertyChanged, IDisposable
    {
        #region Event Handlers

        /// <summary>
        /// Raised with the one register that changed, so handlers do not have to rescan the whole
        /// list.
        /// </summary>
        public delegate void UpdateRegisterDelegate(Register register);
        public virtual event UpdateRegisterDelegate UserRegisterUpdate;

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
        /// Fixed register addresses that the model reads and writes directly, not through XML
        /// variable definitions.
        /// </summary>
        private static ushort ACCESSCODEINPUT_ADDRESS = 41108;
        private static ushort SOURCEPRIVILIGE_ADDRESS = 41105;
        private static ushort MODBUSSLAVEID_ADDRESS = 41724;
        private static ushort UNITSYSTEMID_ADDRESS = 16400;

        #endregion

        #region Properties

        public ushort AccessCodeInputAddress { get; }
        public ushort SourcePrivilegeInputAddress { get; }
        public ushort ModbusSlaveIdAddress { get; }

        public List<Register> Registers { get; private set; }
        public ushort UnitSystemIdAddress { get; }

        #endregion
        private bool _disposed = false;

        #region Functions

        /// <summary>
        /// Applies one action to each sub-model property found by reflection, passing the same
        /// parameters to every call.
        /// </summary>
        protected delegate void BulkSubModelActionDelegate(System.Reflection.PropertyInfo property,
            params object[] parameters);
        #endregion
    }
}
