namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Rotational speed from a single register, scaled by its float Scale.
    /// </summary>
    public class SpeedRotational : CompressorVariable<float>
    {
    }
}
