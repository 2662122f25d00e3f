namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents an unknown server response request
    /// </summary>
    /// <seealso cref="CompressorData.Remote.GenericServerMessage" />
    public class UnknownServerMessage : GenericServerMessage
    {
        /// <summary>
        ///     Gets or sets the original unmodified message.
        /// </summary>
        /// <value>The original message.</value>
        public byte[] OriginalMessage { get; set; }
    }
}
