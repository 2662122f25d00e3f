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
