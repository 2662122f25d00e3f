namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents an unknown server response request
    /// </summary>
    /// <seealso cref="CompressorData.Remote.GenericServerMessage" />
    public class UnknownServerMessage : GenericServerMessage
    {
        /// <summary>
        ///     Initializes the error reply to a message of an unknown kind, carrying that message
        /// </summary>
        public UnknownServerMessage(byte[] originalMessage)
            : base(ServerFunction.Error, originalMessage)
        {
            OriginalMessage = originalMessage;
        }

        /// <summary>
        ///     Gets or sets the original unmodified message.
        /// </summary>
        /// <value>The original message.</value>
        public byte[] OriginalMessage { get; set; }
    }
}
