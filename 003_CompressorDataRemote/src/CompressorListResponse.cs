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
