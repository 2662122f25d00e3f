/*
 * A plain unsigned 16-bit variable whose Value passes through to CompressorVariable<ushort>;
 * loading fills Mask from the definition's Mask attribute and RetainUnmaskedValues from a
 * parameter of that name.
 */
using CompressorData.Model;

namespace CompressorData.Model.UnitConversion.Types
{
    #region Standard Type - CompressorUShort

    public class CompressorUShort : CompressorVariable<ushort>
    {
        /// <summary>
        /// Hex with no prefix; for example, 40001 shows as "9C41".
        /// </summary>
        public override string AddressString => Address.ToString("X");

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Mask)]
        public ushort Mask { get; set; }

        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Parameter)]
        public bool RetainUnmaskedValues { get; set; }

        public override object Value { get { return base.Value; } set { base.Value = value; } }
    }

    #endregion
}
