namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Float variable adding no members to CompressorVariable&lt;float&gt;.
    /// </summary>
    public class Decimal3 : CompressorVariable<float>
    {
        public override string ToString() => ConvertedText() ?? string.Format(Converter.FORMAT_DEC_HI, Value);
    }
}
