namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Float variable adding no members to CompressorVariable&lt;float&gt;.
    /// </summary>
    public class Decimal3 : CompressorVariable<float>
    {
    }
}
