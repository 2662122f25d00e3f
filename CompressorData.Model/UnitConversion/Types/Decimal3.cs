namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Float variable of CompressorVariable&lt;float&gt;, written with three decimals.
    /// </summary>
    public class Decimal3 : CompressorVariable<float>
    {
        public override string ToString() => ConvertedText() ?? string.Format(Converter.FORMAT_DEC_HI, Value);
    }
}
