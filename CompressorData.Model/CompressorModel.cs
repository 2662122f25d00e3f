namespace CompressorData.Model
{
    /// <summary>
    /// The compressor model the program creates, from the definitions shipped in this assembly
    /// (Definitions/CompressorModel.xml).
    /// </summary>
    public sealed class CompressorModel : CompressorModelBase
    {
        public const string DEFINITIONS_RESOURCE = "CompressorData.Model.CompressorModel.xml";

        public CompressorModel()
        {
            using (var definitions = typeof(CompressorModel).Assembly.GetManifestResourceStream(DEFINITIONS_RESOURCE))
                Load(definitions);
        }
    }
}
