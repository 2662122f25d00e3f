using System.Linq;
using System.Text;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents server->client message that contains
    ///     a list of seriial ports as strings in UTF-32 flavor
    /// </summary>
    /// <seealso cref="CompressorData.Remote.GenericServerMessage" />
    public class SerialPortListResponse : GenericServerMessage
    {
        /// <summary>
        ///     The paramete r_ coun t_ offset
        /// </summary>
        public const int PARAMETER_COUNT_OFFSET = 6; // 1 byte

        /// <summary>
        ///     The paramete r_ names_ offset
        /// </summary>
        public const int PARAMETER_NAMES_OFFSET = 7; // variant

        /// <summary>
        ///     Initializes a response listing <paramref name="availablePorts" />, separated by '\0'
        /// </summary>
        public SerialPortListResponse(string[] availablePorts)
            : this(new GenericServerMessage(ServerFunction.SerialPortList, new[] {(byte) availablePorts.Length}
                .Concat(Encoding.UTF32.GetBytes(string.Join("\0", availablePorts))).ToArray()).RawMessage)
        {
        }

        /// <summary>
        ///     Initializes a response from the bytes received
        /// </summary>
        public SerialPortListResponse(byte[] message)
            : base(message)
        {
            PortCount = message[PARAMETER_COUNT_OFFSET];
            AvailablePorts = Encoding.UTF32.GetString(message, PARAMETER_NAMES_OFFSET, message.Length - PARAMETER_NAMES_OFFSET)
                .Split('\0').Take(PortCount).ToArray();
        }

        /// <summary>
        ///     Gets or sets the number of port names in the string
        /// </summary>
        /// <value>The port count.</value>
        public byte PortCount { get; set; }

        /// <summary>
        ///     Gets or sets the available ports.
        /// </summary>
        /// <value>The available ports.</value>
        public string[] AvailablePorts { get; set; }
    }
}
