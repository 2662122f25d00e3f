/*
 * Enumerations and attributes that describe register access. RestrictionLevel runs from free to
 * fully denied. UseRegister can be put on a property several times, and each copy carries an
 * address range, a name, read and write levels, a display level and firmware version strings.
 * SetProperty pairs a name with a value.
 */
using System;


using CompressorData.Model.UnitConversion.Types;

namespace CompressorData.Model
{
    /// <summary>
    /// From no restriction to none allowed: a preset-only register is stricter than a free one.
    /// </summary>
    public enum RestrictionLevel { None, PresetNA, PresetNAVx3, Denied }

    public enum OEMDisplayLevel { None }

    public enum SpecialRegisterType { None }

    /// <summary>
    /// AllowMultiple lets one property list several UseRegister attributes, for example one for
    /// each register it spans.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class UseRegister : Attribute
    {
        #region Auxiliary Types

        public const string DEFAULT_PROPERTYNAME = "Source";
        #endregion

        #region Properties

        public ushort Address { get; set; }
        public ushort EndAddress { get; set; }
        public string Name { get; set; }
        public SpecialRegisterType RegisterType { get; set; }

        /// <summary>
        /// Levels that an attribute leaves unset stay at None, the first enum member, so reads and
        /// writes both default to unrestricted here, unlike RegisterDefinition.
        /// </summary>
        public RestrictionLevel ReadRestrictionLevel { get; set; }
        public RestrictionLevel WriteRestrictionLevel { get; set; }

        public OEMDisplayLevel OEMDisplay { get; set; }

        public bool MainRegister { get; set; }

        /// <summary>
        /// These are kept as plain text; nothing here compares them.
        /// </summary>
        public string ShowFromFWVersionString { get; set; }
        public string HideFromFWVersionString { get; set; }

        #endregion
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class SetProperty : Attribute
    {
        #region Properties

        public object Value { get; set; }
        public string Name { get; set; }

        #endregion
    }
}
