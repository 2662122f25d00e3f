namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a Modbus wrapped error message that
    ///     is tunneled either wet or dry contact httpservers
    /// </summary>
    public class GenericServerMessage
    {
        /// <summary>
        ///     The HEADE r_ message
        /// </summary>
        public static readonly byte[] HEADER = {0xFF, 0xFF, 0xFF};

        /// <summary>
        ///     The offse t_ functi o n_ code index
        /// </summary>
        public const int OFFSET_FUNCTIONCODE = 3;

        /// <summary>
        ///     The data l_ length_ offset
        /// </summary>
        public const int OFFSET_DATALENGTH = 4;

        /// <summary>
        ///     The offse t_ data_ offset
        /// </summary>
        public const int OFFSET_DATA = 6;

        /// <summary>
        ///     The _message
        /// </summary>
        protected byte[] _message;

        /// <summary>
        ///     Gets or sets the function code.
        /// </summary>
        /// <value>The function code.</value>
        public ServerFunction FunctionCode { get; set; }

        /// <summary>
        ///     Gets or sets a value indicating whether this instance is error message.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this instance is error message; otherwise, <c>false</c>.
        /// </value>
        public bool IsErrorMessage { get; set; }

        /// <summary>
        ///     Gets a value indicating whether this instance is server message.
        /// </summary>
        /// <value><c>true</c> if this instance is server message; otherwise, <c>false</c>.</value>
        public bool IsServerMessage { get; }

        /// <summary>
        ///     Gets the raw message.
        /// </summary>
        /// <value>The raw message.</value>
        public byte[] RawMessage { get; }

        /// <summary>
        ///     Gets the length of the data.
        ///     This property is based on length of the total raw message
        ///     minus <see cref="OFFSET_DATA" />
        /// </summary>
        /// <value>The length of the data.</value>
        /// <seealso cref="RawMessage" />
        public int DataLength { get; }

        /// <summary>
        ///     Gets the length of the raw message.
        /// </summary>
        /// <value>The length of the raw message.</value>
        public int RawMessageLength { get; }
    }
}
