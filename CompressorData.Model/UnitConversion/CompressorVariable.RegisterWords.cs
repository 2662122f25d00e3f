using System;
using System.Collections.Generic;
using System.Linq;

namespace CompressorData.Model.UnitConversion
{
    public abstract partial class CompressorVariable<DestinationType>
    {
        /// <summary>
        /// The words this variable reads, Flags[0] being its main register; setting one is a user's
        /// edit of that register.
        /// </summary>
        public sealed class RegisterWords
        {
            private readonly CompressorVariable<DestinationType> _variable;
            internal RegisterWords(CompressorVariable<DestinationType> variable) { _variable = variable; }
            public ushort this[int index]
            {
                get { return _variable.MainRegister.Value; }
                set { _variable.MainRegister.SetUserValue(value); }
            }
        }

        public RegisterWords Flags { get { return new RegisterWords(this); } }

        /// <summary>
        /// The register read as Flags[0]: Source, unless the kind reads another one.
        /// </summary>
        protected virtual Register MainRegister { get { return Source; } }

        public ushort RawValue
        {
            get { return Flags[0]; }
            set { Flags[0] = value; }
        }

        /// <summary>
        /// The masked, shifted word as DestinationType (short is signed) times scale, or the unit
        /// system's value when it converts this kind.
        /// </summary>
        protected object GetValue(float scale)
        {
            object converted = ConvertedValue();
            if (converted != null)
                return converted;
            int shift;
            ushort mask;
            GetBitDependency(out shift, out mask);
            ushort word = (ushort)((Flags[0] & mask) >> shift);
            return (typeof(DestinationType) == typeof(short) ? (short)word : word) * scale;
        }

        /// <summary>
        /// Addresses of the registers bound besides Source and VariableScale, or the single 0.
        /// </summary>
        protected List<ushort> GetAPIDependency()
        {
            List<ushort> others = BoundRegisters.Where(r => r != Source && r != VariableScale).Select(r => r.Address).ToList();
            return others.Count > 0 ? others : new List<ushort> { 0 };
        }

        /// <summary>
        /// Mask and RetainUnmaskedValues are declared by the kinds that have them; mask 0 (none
        /// given) takes the whole word. Shift is the mask's lowest set bit.
        /// </summary>
        protected void GetBitDependency(out int shift, out ushort mask)
        {
            var maskProperty = GetType().GetProperty("Mask");
            var retainProperty = GetType().GetProperty("RetainUnmaskedValues");
            mask = maskProperty != null ? (ushort)maskProperty.GetValue(this, null) : (ushort)0;
            if (mask == 0)
                mask = 0xFFFF;
            _retainunmaskedvalues = retainProperty != null && (bool)retainProperty.GetValue(this, null);
            for (shift = 0; ((mask >> shift) & 1) == 0; shift++) ;
        }

        public override void SetRawValue(params ushort[] values)
        {
            Flags[0] = values[0];
        }

        public override ushort[] GetRawValue()
        {
            return new[] { Flags[0] };
        }

        /// <summary>
        /// Moves the masked field by scale steps, keeping the other bits; false past its range.
        /// </summary>
        public override bool Step(int scale)
        {
            int shift;
            ushort mask;
            GetBitDependency(out shift, out mask);
            int max = mask >> shift, field = (Flags[0] & mask) >> shift;
            bool signed = typeof(DestinationType) == typeof(short);
            long next = (signed ? (short)field : field) + (long)scale;
            if (signed ? next < short.MinValue || next > short.MaxValue : next < 0 || next > max)
                return false;
            Flags[0] = (ushort)((Flags[0] & ~mask) | (((int)next << shift) & mask));
            return true;
        }

        public override string ToString()
        {
            return ConvertedText() ?? string.Format(Scale % 1 == 0 ? "{0}" : Converter.FORMAT_DEC_NOUNITS, Value);
        }

        /// <summary>
        /// The mode whose value the masked word holds, or null.
        /// </summary>
        protected Types.ModeStringValue CurrentMode(List<Types.ModeStringValue> modes)
        {
            int shift;
            ushort mask;
            GetBitDependency(out shift, out mask);
            return modes.FirstOrDefault(mode => mode.Value == (Flags[0] & mask));
        }

        /// <summary>
        /// The mode scale places after the current one, or null past either end.
        /// </summary>
        protected Types.ModeStringValue StepMode(List<Types.ModeStringValue> modes, int scale)
        {
            int next = modes.IndexOf(CurrentMode(modes)) + scale;
            return next >= 0 && next < modes.Count ? modes[next] : null;
        }
    }
}
