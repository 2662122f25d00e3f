using System;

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
        public override ConnectionType ConnectionType { get; }

        #endregion
    }
}
