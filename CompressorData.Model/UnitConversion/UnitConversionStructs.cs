/*
 * Converter marks a unit system's static conversion method with the variable type it serves, its
 * units and a display format. ConversionSystem marks a unit-system class and collects that class's
 * Converter-marked static methods by return type: object for values, string for text, ushort[] for
 * raw words. CompressorDataFormatting holds the language, country and chosen unit system for the
 * whole process, raises UnitSystemChanged when the language or unit system changes, and caches one
 * ResourceManager per Lang namespace. ModeStringValue turns a text key into text in the current
 * language.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Resources;
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class Converter : Attribute
    {
        #region Auxiliary Types

        /// <summary>
        /// {UNIT} is not a format item; it has to be replaced before string.Format runs, because a
        /// leftover {UNIT} would throw FormatException.
        /// </summary>
        public const string FORMAT_DEC_DEFAULT = "{0:0.00} {UNIT}";
        public const string FORMAT_DEC_NOUNITS = "{0:0.00}";
        public const string FORMAT_DEC_LO = "{0:0.0}";
        public const string FORMAT_DEC_LO_UNIT = "{0:0.0} {UNIT}";
        public const string FORMAT_DEC_HI = "{0:0.000}";
        public const string FORMAT_DEC_4_DECIMAL_PLACES = "{0:0.0000}";
        public const string FORMAT_DEC_TIGHT = "{0:0.0}{UNIT}";
        public const string FORMAT_DEC_100 = "{0:0.00}{UNIT}";
        public const string FORMAT_DEC_1000 = "{0:0.0000} {UNIT}";
        /// <summary>
        /// For example, 10 prints as "0x000A" followed by the unit.
        /// </summary>
        public const string FORMAT_HEX_DEFAULT = "0x{0:X4} {UNIT}";
        public const string FORMAT_INT_TIGHT = "{0}{UNIT}";
        public const string FORMAT_INT_DEFAULT = "{0} {UNIT}";

        public const string FORMAT_TAG_UNIT = "{UNIT}";
        public const string FORMAT_UNIT_DEFAULT = "(\\raw/)";

        #endregion

        /// <summary>
        /// Marks a unit system's conversion method for variableType (or a type derived from it),
        /// whose values show in units.
        /// </summary>
        public Converter(Type variableType, string units)
        {
            VariableType = variableType;
            Units = units;
            // Every Converter starts with two decimals, a space and the unit, unless the attribute
            // sets Format.
            Format = FORMAT_DEC_DEFAULT;
        }

        /// <summary>
        /// The value in Format, with {UNIT} filled by units (this converter's Units when null).
        /// </summary>
        public string ToString(object value, string units = null)
        {
            // For example, with the default Format, value 3.14159 and units "kPa" on a converter
            // that is not localizable, the result is "3.14 kPa"; FORMAT_UNIT_DEFAULT is used only
            // when neither units nor Units is given.
            units = units ?? Units ?? FORMAT_UNIT_DEFAULT;
            return string.Format(Format.Replace(FORMAT_TAG_UNIT, IsLocalizable ? CompressorDataFormatting.Resources.GetString(units) : units), value);
        }

        #region Properties

        public string Format { get; set; }
        public string Units { get; private set; }
        public string Description { get; set; }

        public bool IsLocalizable { get; private set; }
        public Type VariableType { get; private set; }

        #endregion
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ConversionSystem : Attribute
    {
        #region Properties

        /// <summary>
        /// Return types are compared exactly, so a converter returning float or double is in none
        /// of the three lists.
        /// </summary>
        public List<MethodInfo> ConversionMethods_ToValue { get { return ConversionMethods(typeof(object)); } }
        public List<MethodInfo> ConversionMethods_ToString { get { return ConversionMethods(typeof(string)); } }
        public List<MethodInfo> ConversionMethods_ToRaw { get { return ConversionMethods(typeof(ushort[])); } }

        public ConversionSystem(string name, string description)
        {
            Name = name;
            Description = description;
        }

        public bool Abstract { get; set; }
        public string Name { get; private set; }
        public string Description { get; set; }
        /// <summary>
        /// AvailableConversionSystems is sorted by this, and the first system there becomes
        /// DefaultUnitSystem.
        /// </summary>
        public int SystemId { get; set; }
        public Type SystemType { get; set; }

        #endregion

        /// <summary>
        /// SystemType has to be set first, which the UnitConversionSystemBase static constructor
        /// does. FlattenHierarchy also finds public static converters declared on base classes.
        /// </summary>
        private List<MethodInfo> ConversionMethods(Type returnType)
        {
            return SystemType.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Where(method => method.ReturnType == returnType && method.IsDefined(typeof(Converter), false)).ToList();
        }
    }

    public static class CompressorDataFormatting
    {
        #region Auxiliary Types

        public const string DATETIME_STORAGEFORMAT_SECONDS = "yyyyMMddHHmmss";
        public const string DATETIME_STORAGEFORMAT_MILLISECONDS = "yyyyMMddHHmmssfff";

        public const string DEFAULT_LANGUAGE = "en";
        public const string DEFAULT_COUNTRY = "default";
        public const string FORMAT_NAMESPACE_LANG = "Lang.{0}.{1}";

        /// <summary>
        /// Static, with a null sender, and raised for both a language change and a unit-system
        /// change; the property name tells which one happened.
        /// </summary>
        public static event PropertyChangedEventHandler UnitSystemChanged;

        public const string PROPERTY_NAME_UNITSYSTEM = "UnitSystem";
        public const string PROPERTY_NAME_LANGUAGE = "Language";
        #endregion

        #region Properties

        /// <summary>
        /// Shared by the whole process.
        /// </summary>
        private static string _language = DEFAULT_LANGUAGE;
        private static ConversionSystem _unitSystem;

        /// <summary>
        /// Setting a new language raises UnitSystemChanged with PROPERTY_NAME_LANGUAGE, as texts change.
        /// </summary>
        public static string Language
        {
            get { return _language; }
            set
            {
                // Assigning the same text again raises nothing.
                if (_language == value)
                    return;
                _language = value;
                UnitSystemChanged?.Invoke(null, new PropertyChangedEventArgs(PROPERTY_NAME_LANGUAGE));
            }
        }
        public static string Country { get; set; } = DEFAULT_COUNTRY;


        /// <summary>
        /// The texts of Language (Lang.{Language}.default in Lang.dll); Resources_Specific are those
        /// of Language and Country.
        /// </summary>
        public static ResourceManager Resources { get { return LanguageResources(Language, DEFAULT_COUNTRY); } }
        /// <summary>
        /// Uses the set Country, where Resources always uses the default country.
        /// </summary>
        public static ResourceManager Resources_Specific { get { return LanguageResources(Language, Country); } }
        /// <summary>
        /// First throws InvalidOperationException when no non-abstract ConversionSystem exists.
        /// </summary>
        public static ConversionSystem DefaultUnitSystem { get { return UnitConversionSystemBase.AvailableConversionSystems.First(); } }

        /// <summary>
        /// DefaultUnitSystem until set; setting another system raises UnitSystemChanged.
        /// </summary>
        public static ConversionSystem UnitSystem
        {
            get { return _unitSystem ?? DefaultUnitSystem; }
            set
            {
                // Compared with the effective system, so assigning the default while nothing is
                // set raises nothing and leaves _unitSystem null.
                if (UnitSystem == value)
                    return;
                _unitSystem = value;
                UnitSystemChanged?.Invoke(null, new PropertyChangedEventArgs(PROPERTY_NAME_UNITSYSTEM));
            }
        }

        #endregion

        /// <summary>
        /// Keyed by full base name, for example "Lang.en.default", so each language and country
        /// pair gets one ResourceManager.
        /// </summary>
        private static readonly Dictionary<string, ResourceManager> _resources = new Dictionary<string, ResourceManager>();

        private static ResourceManager LanguageResources(string language, string country)
        {
            // A null language or country falls back to the defaults; for example, "de" with a null
            // country gives "Lang.de.default".
            string name = string.Format(FORMAT_NAMESPACE_LANG, language ?? DEFAULT_LANGUAGE, country ?? DEFAULT_COUNTRY);
            // The lock makes the check and the insert a single step when several threads ask for
            // texts at once.
            lock (_resources)
            {
                if (!_resources.ContainsKey(name))
                    _resources[name] = new ResourceManager(name, typeof(Lang.en._default).Assembly);
                return _resources[name];
            }
        }
    }
    #region Mode Strings

    public sealed class ModeStringValue
    {
        #region Properties

        public int Index { get; set; }
        public string TextKey { get; set; }
        /// <summary>
        /// The text of TextKey (its \ / wrapper, as in the mode strings, dropped) in the current
        /// language, or the key itself when the language has no such text.
        /// </summary>
        public string Text
        {
            get
            {
                // For example, "\X/" becomes the key "X"; a null TextKey throws here.
                string key = TextKey.Replace(@"\", string.Empty).Replace("/", string.Empty);
                return CompressorDataFormatting.Resources.GetString(key) ?? key;
            }
        }
        #endregion
    }
    #endregion
}
