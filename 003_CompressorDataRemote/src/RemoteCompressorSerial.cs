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
        public override ConnectionType ConnectionType => ConnectionType.Direct;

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
                ModbusClientCollection temp;
                // Any failure is treated as "no history", including a missing file, XML that
                // cannot be read and schema mismatches. Callers always get a non-null, possibly
                // empty collection.
                try
                {
                    // The using block closes the file before the result is returned, so the file
                    // is not kept locked.
                    using (var reader = XmlReader.Create(FILENAME_RECENT_CONNECTIONS, settings))
                    {
                        temp = (ModbusClientCollection) formatter.Deserialize(reader);
                    }
                }
                catch (Exception)
                {
                    // a file doesnt exist here as if we are null     
                    temp = new ModbusClientCollection();
                }
                // ok, return it	
                return temp;
            }
        }
    }
}
