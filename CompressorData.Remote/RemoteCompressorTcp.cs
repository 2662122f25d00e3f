using System;
using System.IO;
using System.IO.Ports;
using Communication.Modbus;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a <see cref="RemoteCompressorBase" /> over
    ///     TCP/IP serial port redirector cable
    /// </summary>
    /// <seealso cref="CompressorData.Remote.RemoteCompressorBase" />
    public class RemoteCompressorTcp : RemoteCompressorBase
    {
        #region DataMemebers

        /// <summary>
        ///     The _host name
        /// </summary>
        private string _hostName;

        /// <summary>
        ///     The _host port
        /// </summary>
        private int _hostPort;

        /// <summary>
        ///     The fl ag _ playback
        /// </summary>
        public bool isPlayback;

        /// <summary>
        ///     The pl ay b ac k_ time s ta mp
        /// </summary>
        public DateTime playbackTimeStamp;

        /// <summary>
        ///     The pl ay b ac k_ stopped
        /// </summary>
        public bool playbackStopped;

        /// <summary>
        ///     The pl ay b ac k_ rate
        /// </summary>
        public decimal playbackRate;

        /// <summary>
        ///     The _delayed disconnect event
        /// </summary>
        private bool _delayedDisconnectEvent;

        /// <summary>
        ///     The _delayed connect event ip address
        /// </summary>
        private string _delayedConnectEventIpAddress;

        /// <summary>
        ///     The _delayed connect event port
        /// </summary>
        private int _delayedConnectEventPort;

        #endregion

        #region Properties

        /// <summary>
        ///     Gets a value indicating whether this instance is modbus only.
        ///     This means that we are communicating with a Modbus server
        ///     and not a CCM Server.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this instance is modbus only; otherwise, <c>false</c>.
        /// </value>
        public bool IsModbusOnly { get; protected set; }

        /// <summary>
        ///     Gets the name of the remote host.
        /// </summary>
        /// <value>The name of the host.</value>
        public string HostName { get; protected set; }

        /// <summary>
        ///     Gets or sets the remote host port.
        /// </summary>
        /// <value>The host port.</value>
        public int HostPort { get; protected set; }

        /// <summary>
        ///     Gets the connection details.
        /// </summary>
        /// <value>The connection details.</value>
        public override string ConnectionDetails => HostName + ":" + HostPort;

        /// <summary>
        ///     Gets the type of the connection.
        /// </summary>
        /// <value>The type of the connection.</value>
        public override ConnectionType ConnectionType =>
            HostName == null ? ConnectionType.None : IsModbusOnly ? ConnectionType.TCP : ConnectionType.Shared;

        #endregion

        #region Methods

        /// <summary>
        ///     Connects to <paramref name="hostName" /> at <paramref name="hostPort" />: a plain Modbus TCP
        ///     server (<paramref name="isModbusOnly" />), polled at once, or a remote server sharing its
        ///     serial ports, which <see cref="OpenPort" /> opens one of
        /// </summary>
        /// <returns>Connected, or ErrorServerNotFound</returns>
        public RemoteConnectionState Connect(string hostName, int hostPort, bool isModbusOnly)
        {
            HostName = hostName;
            HostPort = hostPort;
            IsModbusOnly = isModbusOnly;
            var client = new ModbusClient {SerialPort = hostName, BaudRate = hostPort};
            var state = Open(client, () =>
            {
                Connection = new ModbusTcpConnection(null, client, hostName, hostPort);
                Connection.Connect();
            }, RemoteConnectionState.ErrorServerNotFound);
            return state == RemoteConnectionState.Connected && isModbusOnly ? OnConnected() : state;
        }

        /// <summary>
        ///     Closes the connection to the host
        /// </summary>
        public void Disconnect()
        {
            Close(() => Connection?.Disconnect());
        }

        /// <summary>
        ///     Sends a server message and returns the reply's bytes; raises ErrorRemote and returns null
        ///     when there is no server or it answers with an error
        /// </summary>
        private byte[] ServerExchange(GenericServerMessage request, int readTimeout = ModbusTcpConnection.TIMEOUT_READ)
        {
            if (IsModbusOnly || !HasValidConnection)
                return null;
            lock (ExchangeLock)
            {
                try
                {
                    Connection.ReadTimeout = readTimeout;
                    Connection.Write(request.RawMessage);
                    var message = new byte[GenericServerMessage.OFFSET_DATA];
                    Connection.Read(message);
                    Array.Resize(ref message, message.Length + (message[GenericServerMessage.OFFSET_DATALENGTH] << 8 | message[GenericServerMessage.OFFSET_DATALENGTH + 1]));
                    Connection.Read(message, GenericServerMessage.OFFSET_DATA, message.Length - GenericServerMessage.OFFSET_DATA);
                    var reply = new GenericServerMessage(message);
                    if (!reply.IsErrorMessage && reply.FunctionCode == request.FunctionCode)
                        return message;
                }
                catch (Exception)
                {
                }
                finally
                {
                    Connection.ReadTimeout = ModbusTcpConnection.TIMEOUT_READ;
                }
            }
            OnCommunicationEvent(RemoteConnectionState.ErrorRemote);
            return null;
        }

        /// <summary>
        ///     Gets the serial ports the remote server shares
        /// </summary>
        public override string[] GetAvailablePorts()
        {
            var reply = ServerExchange(new GenericServerMessage(ServerFunction.SerialPortList, new byte[0]));
            return reply == null ? new string[0] : new SerialPortListResponse(reply).AvailablePorts;
        }

        /// <summary>
        ///     Gets the remote server's recent connections
        /// </summary>
        public override ModbusClient[] GetRecentConnections()
        {
            var reply = ServerExchange(new GenericServerMessage(ServerFunction.CompressorRecent, new byte[0]));
            return reply == null ? new ModbusClient[0] : (ModbusClient[]) new CompressorListResponse(reply).Compressors.ToArray(typeof (ModbusClient));
        }

        /// <summary>
        ///     Opens a serial port of the remote server; Modbus then passes through it
        /// </summary>
        public override RemoteConnectionState OpenPort(string portName, int baudRate, Parity parity, StopBits stopBits, byte dataBits)
        {
            var client = new ModbusClient {SerialPort = portName, BaudRate = baudRate, Parity = parity, StopBits = stopBits, DataBits = dataBits};
            var state = Open(client, () =>
            {
                if (ServerExchange(new OpenSerialPortRequest(portName, baudRate, parity, stopBits, dataBits)) == null)
                    throw new IOException(portName);
            }, RemoteConnectionState.ErrorOpenPort);
            return state == RemoteConnectionState.Connected ? OnConnected() : state;
        }

        /// <summary>
        ///     Closes the remote server's serial port; a plain Modbus TCP server is disconnected
        /// </summary>
        public override void ClosePort()
        {
            if (IsModbusOnly)
                Disconnect();
            else
                Close(() => ServerExchange(new GenericServerMessage(ServerFunction.SerialPortClose, new byte[0])));
        }

        /// <summary>
        ///     Detects the compressors that answer: on a plain Modbus TCP server by reading from each slave
        ///     address, else by the remote server on its open serial port
        /// </summary>
        public override ModbusClientCollection Detect(ushort queryAddress, int[] baudRates, byte[] slaveAddresses)
        {
            if (IsModbusOnly)
                lock (ExchangeLock)
                {
                    // a slave that is not there is given the search's short time, as on a serial line
                    Connection.ReadTimeout = ModbusSerialConnection.TIMEOUT_SEARCH;
                    try
                    {
                        return DetectSlaves(queryAddress, slaveAddresses, new ModbusClient {SerialPort = HostName, BaudRate = HostPort});
                    }
                    finally
                    {
                        Connection.ReadTimeout = ModbusTcpConnection.TIMEOUT_READ;
                    }
                }
            var reply = ServerExchange(new DetectCompressorRequest(queryAddress, baudRates, slaveAddresses),
                ModbusTcpConnection.TIMEOUT_READ + (baudRates.Length + 1) * slaveAddresses.Length * ModbusSerialConnection.TIMEOUT_SEARCH);
            return reply == null ? new ModbusClientCollection() : new CompressorListResponse(reply).Compressors;
        }

        #endregion
    }
}
