/*
 * Carries the payload for connection events: the internal constructors set the new connection
 * state and, optionally, the Modbus client it concerns.
 */
using System;

namespace CompressorData.Remote
{
    public sealed partial class CommunicationEventArgs : EventArgs
    {
        internal CommunicationEventArgs(RemoteConnectionState connectionState)
            : base()
        {
            ConnectionState = connectionState;
        }

        internal CommunicationEventArgs(RemoteConnectionState connectionState, Communication.Modbus.ModbusClient clientInformation)
            : this(connectionState)
        {
            ClientInformation = clientInformation;
        }

        /// <summary>
        /// Reads and writes go through State, so both names always hold the same value.
        /// </summary>
        public RemoteConnectionState ConnectionState { get { return State; } private set { State = value; } }
    }
}
