namespace CompressorData.Model.UnitConversion.Types
{
    /// <summary>
    /// Twenty registers C1 to C20, of which only C1 carries the Register generated-property
    /// attribute.
    /// </summary>
    public class VLTModel : CompressorVariableBase
    {
        private ushort[] _addresses;
        [GeneratedProperty(GeneratedProperty.VariablePropertyType.Register)]
        public Register C1 { get; set; }
        public Register C2 { get; set; }
        public Register C3 { get; set; }
        public Register C4 { get; set; }
        public Register C5 { get; set; }
        public Register C6 { get; set; }
        public Register C7 { get; set; }
        public Register C8 { get; set; }
        public Register C9 { get; set; }
        public Register C10 { get; set; }
        public Register C11 { get; set; }
        public Register C12 { get; set; }
        public Register C13 { get; set; }
        public Register C14 { get; set; }
        public Register C15 { get; set; }
        public Register C16 { get; set; }
        public Register C17 { get; set; }
        public Register C18 { get; set; }
        public Register C19 { get; set; }
        public Register C20 { get; set; }
    }
}
