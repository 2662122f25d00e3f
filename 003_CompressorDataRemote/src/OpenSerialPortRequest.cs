using System.IO.Ports;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a server message that requests a connection to the
    ///     remote serial port to be opened
    /// </summary>
    /// <seealso cref="CompressorData.Remote.GenericServerMessage" />
    public class OpenSerialPortRequest : GenericServerMessage
    {
        /// <summary>
        ///     The pramete r_ length_ base
        /// </summary>
        public const int PARAMETER_LENGTH_BASE = 5; // bytes

        /// <summary>
        ///     The pramete r_ parit y_ offset
        /// </summary>
        public const int PARAMETER_PARITY_OFFSET = 6;

        /// <summary>
        ///     The pramete r_ stopbit s_ offset
        /// </summary>
        public const int PARAMETER_STOPBITS_OFFSET = 7;

        /// <summary>
        ///     The pramete r_ databit s_ offset
        /// </summary>
        public const int PARAMETER_DATABITS_OFFSET = 8;

        /// <summary>
        ///     The pramete r_ baudrat e_ offset
        /// </summary>
        public const int PARAMETER_BAUDRATE_OFFSET = 9;

        /// <summary>
        ///     The pramete r_ portnam e_ offset
        /// </summary>
        public const int PARAMETER_PORTNAME_OFFSET = 11;

        /// <summary>
        ///     Gets or sets the parity.
        /// </summary>
        /// <value>The parity.</value>
        public Parity Parity { get; set; }

        /// <summary>
        ///     Gets or sets the stop bits.
        /// </summary>
        /// <value>The stop bits.</value>
        public StopBits StopBits { get; set; }

        /// <summary>
        ///     Gets or sets the data bits.
        /// </summary>
        /// <value>The data bits.</value>
        public byte DataBits { get; set; }

        /// <summary>
        ///     Gets or sets the baud rate of the serial port
        /// </summary>
        /// <value>The baudrate.</value>
        public int BaudRate { get; set; }

        /// <summary>
        ///     Gets or sets the name of the port.
        /// </summary>
        /// <value>The name of the port.</value>
        public string PortName { get; set; }
    }
}
