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
