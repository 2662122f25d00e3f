using System.IO.Ports;
using System.Linq;
using System.Text;
using Communication.Modbus;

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
        ///     Initializes a request to open <paramref name="portName" /> with these settings; the baud
        ///     rate goes as two bytes, divided by <see cref="ModbusClient.SCALINGFACTOR_BAUDRATE" />,
        ///     the port name in UTF-32
        /// </summary>
        public OpenSerialPortRequest(string portName, int baudRate, Parity parity, StopBits stopBits, byte dataBits)
            : this(new GenericServerMessage(ServerFunction.SerialPortOpen, new[] {(byte) parity, (byte) stopBits, dataBits}
                .Concat(Word(baudRate / ModbusClient.SCALINGFACTOR_BAUDRATE)).Concat(Encoding.UTF32.GetBytes(portName)).ToArray()).RawMessage)
        {
        }

        /// <summary>
        ///     Initializes a request from the bytes received
        /// </summary>
        public OpenSerialPortRequest(byte[] message)
            : base(message)
        {
            Parity = (Parity) message[PARAMETER_PARITY_OFFSET];
            StopBits = (StopBits) message[PARAMETER_STOPBITS_OFFSET];
            DataBits = message[PARAMETER_DATABITS_OFFSET];
            BaudRate = Word(message, PARAMETER_BAUDRATE_OFFSET) * ModbusClient.SCALINGFACTOR_BAUDRATE;
            PortName = Encoding.UTF32.GetString(message, PARAMETER_PORTNAME_OFFSET, message.Length - PARAMETER_PORTNAME_OFFSET);
        }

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
