using System.Linq;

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
        ///     Initializes a new message: <see cref="HEADER" />, <paramref name="functionCode" />, the
        ///     length of <paramref name="data" /> (2 bytes, high byte first), then the data
        /// </summary>
        public GenericServerMessage(ServerFunction functionCode, byte[] data)
            : this(HEADER.Concat(new[] {(byte) functionCode}).Concat(Word(data.Length)).Concat(data).ToArray())
        {
        }

        /// <summary>
        ///     Initializes a message from the bytes received
        /// </summary>
        public GenericServerMessage(byte[] message)
        {
            _message = message;
            FunctionCode = (ServerFunction) message[OFFSET_FUNCTIONCODE];
            IsErrorMessage = ((byte) FunctionCode & (byte) ServerFunction.Error) != 0;
        }

        /// <summary>
        ///     The two bytes of <paramref name="value" />, high byte first
        /// </summary>
        protected static byte[] Word(int value) => new[] {(byte) (value >> 8), (byte) value};

        /// <summary>
        ///     The word at <paramref name="offset" />, high byte first
        /// </summary>
        protected static int Word(byte[] message, int offset) => message[offset] << 8 | message[offset + 1];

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
        public bool IsServerMessage => _message.Take(HEADER.Length).SequenceEqual(HEADER);

        /// <summary>
        ///     Gets the raw message.
        /// </summary>
        /// <value>The raw message.</value>
        public byte[] RawMessage => _message;

        /// <summary>
        ///     Gets the length of the data.
        ///     This property is based on length of the total raw message
        ///     minus <see cref="OFFSET_DATA" />
        /// </summary>
        /// <value>The length of the data.</value>
        /// <seealso cref="RawMessage" />
        public int DataLength => RawMessageLength - OFFSET_DATA;

        /// <summary>
        ///     Gets the length of the raw message.
        /// </summary>
        /// <value>The length of the raw message.</value>
        public int RawMessageLength => _message.Length;
    }
}
