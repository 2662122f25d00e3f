using System.IO.Ports;
using System.Linq;
using System.Text;
using Communication.Modbus;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a server->client->server->open detect compressor data request
    /// </summary>
    /// <seealso cref="CompressorData.Remote.GenericServerMessage" />
    public class CompressorListResponse : GenericServerMessage
    {
        /// <summary>
        ///     The offse t_ coun t_ index
        /// </summary>
        public const int COMPRESSOR_COUNT_OFFSET = 6;

        /// <summary>
        ///     The offse t_ compresso r_ dat a_ offset
        /// </summary>
        public const int COMPRESSOR_DATA_OFFSET = 7;

        /// <summary>
        ///     Initializes a response (to <paramref name="functionCode" />) listing <paramref name="compressors" />:
        ///     <see cref="ModbusClient.DATA_SIZE" /> bytes each (slave address, parity, stop bits, data bits and
        ///     the baud rate in three bytes, high byte first), then their port names in UTF-32, separated by '\0'
        /// </summary>
        public CompressorListResponse(ServerFunction functionCode, ModbusClientCollection compressors)
            : this(new GenericServerMessage(functionCode, new[] {(byte) compressors.Count}
                .Concat(compressors.Cast<ModbusClient>().SelectMany(c => new[]
                {
                    c.SlaveAddress, (byte) c.Parity, (byte) c.StopBits, c.DataBits,
                    (byte) (c.BaudRate >> 16), (byte) (c.BaudRate >> 8), (byte) c.BaudRate
                }))
                .Concat(Encoding.UTF32.GetBytes(string.Join("\0", compressors.Cast<ModbusClient>().Select(c => c.SerialPort)))).ToArray()).RawMessage)
        {
        }

        /// <summary>
        ///     Initializes a response from the bytes received
        /// </summary>
        public CompressorListResponse(byte[] message)
            : base(message)
        {
            CompressorCount = message[COMPRESSOR_COUNT_OFFSET];
            var namesOffset = COMPRESSOR_DATA_OFFSET + CompressorCount * ModbusClient.DATA_SIZE;
            var names = Encoding.UTF32.GetString(message, namesOffset, message.Length - namesOffset).Split('\0');
            Compressors = new ModbusClientCollection();
            for (var i = 0; i < CompressorCount; i++)
            {
                var offset = COMPRESSOR_DATA_OFFSET + i * ModbusClient.DATA_SIZE;
                Compressors.Add(new ModbusClient
                {
                    SlaveAddress = message[offset], Parity = (Parity) message[offset + 1], StopBits = (StopBits) message[offset + 2],
                    DataBits = message[offset + 3], BaudRate = message[offset + 4] << 16 | Word(message, offset + 5), SerialPort = names[i]
                });
            }
        }

        /// <summary>
        ///     Gets or sets the compressors found.
        /// </summary>
        /// <value>The compressors.</value>
        public byte CompressorCount { get; set; }

        /// <summary>
        ///     Gets or sets the compressors.
        /// </summary>
        /// <value>The compressors.</value>
        public ModbusClientCollection Compressors { get; set; }
    }
}
