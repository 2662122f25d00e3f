/*
 * Scaled numeric variable over one register word. Value is read through GetValue with Scale and
 * returned as a float. A written value is first offered to the unit system's ToRaw converter, and
 * only without one is it divided by Scale and shifted into the bit field from GetBitDependency in
 * Flags[0].
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CompressorData.Model.UnitConversion
{
    public abstract partial class CompressorVariable<DestinationType> : CompressorVariableBase, IFormattableCompressorVariable
    {
        private float _scale = 1;
        private int _usewith;
        private bool _retainunmaskedvalues;
        private int _addresseslength;
        private KeyValuePair<UnitConversion.Converter, UnitConversionSystemBase.ValueDelegate> m_valuedelegate;
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Scale)]
        public virtual float Scale
        {
            get { return _scale; }
            set { _scale = value; }
        }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register VariableScale { get; set; }
        public virtual int UseWith
        {
            get { return _usewith; }
            set
            {
                _usewith = value;
            }
        }
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register Source { get; set; }
        public override ushort Address
        {
            // The first API dependency is the address, except when the dependency list is exactly
            // { 0 }; then the Source register's address is used.
            get { return GetAPIDependency().Count == 1 && GetAPIDependency().First() == 0 ? Source.Address : GetAPIDependency().First(); }
        }
        public override RestrictionLevel ReadRestrictionLevel
        {
            get
            {
                return MainRegister.ReadRestrictionLevel;
            }
        }
        public override RestrictionLevel WriteRestrictionLevel
        {
            get
            {
                return MainRegister.WriteRestrictionLevel;
            }
        }
        public override object Value
        {
            get { return (float)Convert.ChangeType(GetValue(Scale), typeof(float)); }
            set
            {
                int shift;
                ushort mask;
                GetBitDependency(out shift, out mask);
                // When a converter exists it writes the words itself, and the bit-field path below
                // is skipped.
                if (ConvertToRaw(value))
                    return;
                // The quotient is cut to a whole ushort. Example: Scale 0.5, value 12 gives 24,
                // shift 4 gives 0x0180; with mask 0x0FF0 and Flags[0] 0xF00F kept, the word
                // becomes 0xF18F. Without retention the whole word is replaced and the mask is not
                // applied.
                Flags[0] = _retainunmaskedvalues ? (ushort)((Flags[0] & ~mask) | (((ushort)((float)Convert.ChangeType(value, typeof(float)) / Scale) << shift) & mask)) : (ushort)((ushort)((float)Convert.ChangeType(value, typeof(float)) / Scale) << shift);
            }
        }
    }
}
