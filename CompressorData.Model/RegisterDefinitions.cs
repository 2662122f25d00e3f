/*
 * XML shapes for the Registers element. Each Register element gives its address, EEPROM flag,
 * type, read and write levels and display level as attributes, and Notes as a child element.
 * RegisterDefinitionList gathers them, and Load turns each entry into one Register.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace CompressorData.Model
{
    [XmlRoot("Register")]
    public sealed class RegisterDefinition : INotifyPropertyChanged
    {
        #region Event Handlers

        public event PropertyChangedEventHandler PropertyChanged;
        public event CancelEventHandler ValidateRegister;

        #endregion

        #region Auxiliary Types
        /// <summary>
        /// For example, address 40001 with default levels and type prints as "Address:
        /// 40001;\tRead: None;\tWrite: Denied; Type: None".
        /// </summary>
        public const string FORMAT_DEFINITION = "Address: {0};\tRead: {1};\tWrite: {2}; Type: {3}";

        public const RestrictionLevel DEFAULT_READRESTRICTIONLEVEL = RestrictionLevel.None;
        public const RestrictionLevel DEFAULT_WRITERESTRICTIONLEVEL = RestrictionLevel.Denied;

        public const ushort ADDRESS_MIN = 40000;
        public const ushort ADDRESS_MAX = 50000;

        #endregion

        #region Properties

        [XmlAttribute("Address")]
        public ushort Address { get; set; }
        [XmlAttribute]
        public bool IsStoredInEEPROM { get; set; }
        [XmlElement("Notes")]
        public string Notes { get; set; }
        [XmlAttribute]
        public SpecialRegisterType RegisterType { get; set; }

        /// <summary>
        /// A missing attribute leaves this at None.
        /// </summary>
        [XmlAttribute]
        public RestrictionLevel ReadRestrictionLevel { get; set; }

        /// <summary>
        /// XmlSerializer assigns only the attributes that are present, so a definition without
        /// WriteRestrictionLevel keeps this initializer and is Denied, while a missing read level
        /// is None.
        /// </summary>
        [XmlAttribute]
        public RestrictionLevel WriteRestrictionLevel { get; set; } = DEFAULT_WRITERESTRICTIONLEVEL;

        [XmlAttribute]
        public OEMDisplayLevel OEMDisplay { get; set; }

        #endregion

        public override string ToString()
        {
            return string.Format(FORMAT_DEFINITION, Address, ReadRestrictionLevel, WriteRestrictionLevel, RegisterType);
        }
    }

    [XmlRoot("Registers")]
    public sealed class RegisterDefinitionList
    {
        #region Properties

        /// <summary>
        /// With no wrapper element, Register elements sit directly under the Registers root.
        /// </summary>
        [XmlElement("Register")]
        public System.Collections.Generic.List<RegisterDefinition> Registers { get; set; }
        #endregion
    }
}
