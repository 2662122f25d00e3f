using Communication.Modbus;
using Communication.Modbus.Messages;
using Communication.Modbus.ModbusException;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Contains event information for the CompressorCommunicationEvent
    /// </summary>
    public sealed partial class CommunicationEventArgs
    {
        /// <summary>
        ///     Gets the state of the connection
        /// </summary>
        /// <value>The state of the connection.</value>
        public RemoteConnectionState State { get; private set; }

        /// <summary>
        ///     Gets the client information.
        /// </summary>
        /// <value>The client information.</value>
        public ModbusClient ClientInformation { get; private set; }

        /// <summary>
        ///     Gets or sets an exception that may have occurred due to either a modbus slave fault
        ///     or an errnous master query
        /// </summary>
        /// <value>The communication exception.</value>
        public ModbusCommunicationException CommunicationException { get; set; }

        /// <summary>
        ///     Gets or sets a <see cref="ModbusExceptionCode" /> that may have occurred d
        /// </summary>
        /// <value>The modbus exception.</value>
        public ModbusExceptionCode ModbusException { get; set; }
    }
}
