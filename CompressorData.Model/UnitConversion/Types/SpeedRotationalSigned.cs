/*
 * Rotational speed that stores only magnitudes: a written value is converted to float, the type of
 * Scale, and its absolute value goes to the base setter, so -1500 is written as 1500.
 */
using System;

namespace CompressorData.Model.UnitConversion.Types
{
    public class SpeedRotationalSigned : SpeedRotational
    {
        public override object Value
        {
            get { return base.Value; }
            set
            {
                object newValue = Convert.ChangeType(value, Scale.GetType()) is float ? Math.Abs((float)Convert.ChangeType(value, Scale.GetType())) : value;
                if (base.Value != newValue)
                {
                    base.Value = newValue;
                }
            }
        }
    }
}
