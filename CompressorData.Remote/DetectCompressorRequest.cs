using System.Linq;
using Communication.Modbus;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a client->server->server->client message
    ///     that requests the serial connection to attempt a
    ///     autodetection at various parameters
    /// </summary>
    /// <seealso cref="CompressorData.Remote.GenericServerMessage" />
    public class DetectCompressorRequest : GenericServerMessage
    {
        /// <summary>
        ///     The minin u m_ datasize
        /// </summary>
        public const int MININUM_DATA_SIZE = 4; // bytes

        /// <summary>
        ///     The query a d_ addres s_ offset
        /// </summary>
        public const int QUERYADDRESS_OFFSET = 6; // invariant

        /// <summary>
        ///     The baudrat e_ coun t_ offset
        /// </summary>
        public const int BAUDRATE_COUNT_OFFSET = 8; // variant

        /// <summary>
        ///     The slav e a d_ coun t_ offset
        /// </summary>
        public const int SLAVEADDRESS_COUNT_OFFSET = 9; // variant

        /// <summary>
        ///     The crite r i a_ offset
        /// </summary>
        public const int CRITERIA_OFFSET = 10; // variant

        /// <summary>
        ///     Initializes a request to detect the compressors that answer a read of
        ///     <paramref name="queryAddress" /> at these baud rates and slave addresses; each baud rate goes
        ///     as two bytes at <see cref="BaudRatesOffset" />, divided by
        ///     <see cref="ModbusClient.SCALINGFACTOR_BAUDRATE" />; the criteria bytes before them stay 0
        /// </summary>
        public DetectCompressorRequest(ushort queryAddress, int[] baudRates, byte[] slaveAddresses)
            : this(new GenericServerMessage(ServerFunction.CompressorDetect, Word(queryAddress)
                .Concat(new[] {(byte) baudRates.Length, (byte) slaveAddresses.Length})
                .Concat(new byte[baudRates.Length * 2])
                .Concat(baudRates.SelectMany(rate => Word(rate / ModbusClient.SCALINGFACTOR_BAUDRATE)))
                .Concat(slaveAddresses).ToArray()).RawMessage)
        {
        }

        /// <summary>
        ///     Initializes a request from the bytes received
        /// </summary>
        public DetectCompressorRequest(byte[] message)
            : base(message)
        {
            QueryAddress = (ushort) Word(message, QUERYADDRESS_OFFSET);
            BaudRateCount = message[BAUDRATE_COUNT_OFFSET];
            SlaveAddressCount = message[SLAVEADDRESS_COUNT_OFFSET];
            BaudRates = Enumerable.Range(0, BaudRateCount)
                .Select(i => Word(message, BaudRatesOffset + 2 * i) * ModbusClient.SCALINGFACTOR_BAUDRATE).ToArray();
            SlaveAddresses = message.Skip(SlaveAddressesOffset).Take(SlaveAddressCount).ToArray();
        }

        /// <summary>
        ///     Gets or sets the address the client is querying for in the attempt
        /// </summary>
        /// <value>The address used in the query.</value>
        public ushort QueryAddress { get; set; }

        /// <summary>
        ///     Gets or sets the number of baud rates to enumerate
        /// </summary>
        /// <value>The baud rate count.</value>
        public byte BaudRateCount { get; set; }

        /// <summary>
        ///     Gets the baud rates offset.
        /// </summary>
        /// <value>The baud rates offset.</value>
        public byte BaudRatesOffset => (byte) (CRITERIA_OFFSET + BaudRateCount*2);

        /// <summary>
        ///     Gets or sets the baud rates to enumerate
        /// </summary>
        /// <value>The baud rates.</value>
        public int[] BaudRates { get; set; }

        /// <summary>
        ///     Gets or sets the slave address count.
        /// </summary>
        /// <value>The slave address count.</value>
        public byte SlaveAddressCount { get; set; }

        /// <summary>
        ///     Gets the slave addresses offset.
        /// </summary>
        /// <value>The slave addresses offset.</value>
        public byte SlaveAddressesOffset => (byte) (BaudRatesOffset + BaudRateCount*2);

        /// <summary>
        ///     Gets or sets the slave addresses.
        /// </summary>
        /// <value>The slave addresses.</value>
        public byte[] SlaveAddresses { get; set; }
    }
}
