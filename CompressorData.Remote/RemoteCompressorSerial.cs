using System;
using System.IO.Ports;
using System.Xml;
using System.Xml.Serialization;
using Communication.Modbus;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a <see cref="RemoteCompressorBase" /> over raw serial port hardware
    /// </summary>
    /// <seealso cref="CompressorData.Remote.RemoteCompressorBase" />
    public class RemoteCompressorSerial : RemoteCompressorBase
    {
        /// <summary>
        ///     The Maximum number of connection entries stored inside of
        ///     of the recent connection collection
        /// </summary>
        public const byte MAX_CONNECTION_HISTORY = 32;

        /// <summary>
        ///     The filename recent connections
        /// </summary>
        public const string FILENAME_RECENT_CONNECTIONS = "recent.xml";

        /// <summary>
        ///     The _recent connections
        /// </summary>
        private ModbusClientCollection _recentConnections;

        /// <summary>
        ///     Gets or sets a collection of clients that are active
        /// </summary>
        /// <value>The active clients.</value>
        public ModbusClientCollection ActiveClients { get; private set; }

        /// <summary>
        ///     Gets the available serial ports.
        /// </summary>
        /// <value>The available ports.</value>
        public static string[] AvailablePorts => SerialPort.GetPortNames();

        /// <summary>
        ///     Gets the connection details.
        /// </summary>
        /// <value>The connection details.</value>
        public override string ConnectionDetails => null;

        /// <summary>
        ///     Gets the type of the connection.
        /// </summary>
        /// <value>The type of the connection.</value>
        public override ConnectionType ConnectionType => ConnectionType.Serial;

        /// <summary>
        ///     Gets the last user connections.
        /// </summary>
        /// <value>The recent connections.</value>
        public static ModbusClientCollection RecentConnections
        {
            // Each read builds a new collection from recent.xml on disk, so changes to the
            // returned object are not saved. The path is relative to the current working
            // directory.
            get
            {
                // deserialize this thing from disk
                var settings = new XmlReaderSettings();
                // Building an XmlSerializer for a type on every call has a real cost, so callers
                // should cache the result instead of reading it in a loop.
                var formatter = new XmlSerializer(typeof (ModbusClientCollection));
                ModbusClientCollection connections;
                // Any failure is treated as "no history", including a missing file, XML that
                // cannot be read and schema mismatches. Callers always get a non-null, possibly
                // empty collection.
                try
                {
                    // The using block closes the file before the result is returned, so the file
                    // is not kept locked.
                    using (var reader = XmlReader.Create(FILENAME_RECENT_CONNECTIONS, settings))
                    {
                        connections = (ModbusClientCollection) formatter.Deserialize(reader);
                    }
                }
                catch (Exception)
                {
                    // a file doesnt exist here as if we are null     
                    connections = new ModbusClientCollection();
                }
                // ok, return it	
                return connections;
            }
        }

        /// <summary>
        ///     Gets the available ports this machine supports
        /// </summary>
        public override string[] GetAvailablePorts() => AvailablePorts;

        /// <summary>
        ///     Gets the recent connections
        /// </summary>
        public override ModbusClient[] GetRecentConnections() => (ModbusClient[]) RecentConnections.ToArray(typeof (ModbusClient));

        /// <summary>
        ///     Opens the serial port as a Modbus RTU connection and starts polling
        /// </summary>
        public override RemoteConnectionState OpenPort(string portName, int baudRate, Parity parity, StopBits stopBits, byte dataBits)
        {
            var client = new ModbusClient {SerialPort = portName, BaudRate = baudRate, Parity = parity, StopBits = stopBits, DataBits = dataBits};
            var state = Open(client, () =>
            {
                Connection = new ModbusSerialConnection(null, client);
                Connection.Connect();
            }, RemoteConnectionState.ErrorOpenPort);
            return state == RemoteConnectionState.Connected ? OnConnected() : state;
        }

        /// <summary>
        ///     Closes the port.
        /// </summary>
        public override void ClosePort()
        {
            Close(() => Connection?.Disconnect());
        }

        /// <summary>
        ///     Reopens the open port at each baud rate and reads <paramref name="queryAddress" /> from each slave
        ///     address; the ones that answer are returned and put first in the recent connections
        /// </summary>
        public override ModbusClientCollection Detect(ushort queryAddress, int[] baudRates, byte[] slaveAddresses)
        {
            var serial = (ModbusSerialConnection) Connection;
            var found = new ModbusClientCollection();
            lock (ExchangeLock)
            {
                var baudRate = serial.BaudRate;
                foreach (var rate in baudRates)
                {
                    Reopen(serial, rate);
                    serial.ReadTimeout = ModbusSerialConnection.TIMEOUT_SEARCH;
                    found.AddRange(DetectSlaves(queryAddress, slaveAddresses, new ModbusClient
                    {
                        SerialPort = serial.PortName, BaudRate = rate, Parity = serial.Parity, StopBits = serial.StopBits, DataBits = serial.DataBits
                    }));
                }
                Reopen(serial, baudRate);
            }
            var recent = RecentConnections;
            foreach (ModbusClient client in found)
            {
                for (var i = recent.Count - 1; i >= 0; i--)
                    if (recent[i].SerialPort == client.SerialPort && recent[i].BaudRate == client.BaudRate && recent[i].SlaveAddress == client.SlaveAddress)
                        recent.RemoveAt(i);
                recent.Insert(0, client);
            }
            if (recent.Count > MAX_CONNECTION_HISTORY)
                recent.RemoveRange(MAX_CONNECTION_HISTORY, recent.Count - MAX_CONNECTION_HISTORY);
            using (var writer = XmlWriter.Create(FILENAME_RECENT_CONNECTIONS))
                new XmlSerializer(typeof (ModbusClientCollection)).Serialize(writer, recent);
            return found;
        }

        /// <summary>
        ///     Closes <paramref name="serial" /> and opens it again at <paramref name="rate" />
        /// </summary>
        private static void Reopen(ModbusSerialConnection serial, int rate)
        {
            serial.Disconnect();
            serial.BaudRate = rate;
            serial.Connect();
        }
    }
}
