/*
 * Extends DTCVersion with a three-part dotted version format string.
 */
namespace CompressorData.Model.UnitConversion.Types
{
    public class DTCVersionShort : DTCVersion
    {
        protected const string FORMAT_VERSION_LONG = "{0}.{1}.{2}";
    }
}
