/*
 * A written value is adjusted before reaching the base setter: 40 is subtracted unless
 * InputIsAbsolute, then the result is divided by 5/9 unless InputIsMetric. For example, 58 with
 * both flags false gives 18 / (5/9) = 32.4.
 */
using System;

namespace CompressorData.Model.UnitConversion.Types
{
    public class TemperatureInput : Temperature
    {
        public override object Value
        {
            get { return base.Value; }
            set
            {
                float newValue = ((float) Convert.ChangeType(value, Scale.GetType()) - (InputIsAbsolute ? 0 : 40))/(InputIsMetric ? 1 : (float) Decimal.Divide(5, 9));
                if (base.Value != (object) newValue)
                {
                    base.Value = newValue;
                }
            }
        }
    }
}
