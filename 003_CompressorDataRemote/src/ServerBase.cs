using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a base class for a remote server
    ///     that supports dry and wet contact queries and
    ///     modbus messaging
    /// </summary>
    public abstract class ServerBase
    {
        #region STATIC VARIABLES

        /// <summary>
        ///     The timeout client receive. Timeout value of 2000 =
        ///     2 seconds
        /// </summary>
        public const int TIMEOUT_CLIENT_RECEIVE = 2 * 1000; // 2 secs

        /// <summary>
        ///     The timeout thread sleep. Sleep thread at
        ///     1 ms so thread can let go we waiting on a receive
        ///     or responses
        /// </summary>
        public const int TIMEOUT_THREAD_SLEEP = 1; // promote thread when waiting

        #endregion

        #region DataMembers

        /// <summary>
        ///     The TCP server listener
        /// </summary>
        private TcpListener _server;

        /// <summary>
        ///     holds a context of a accepted <see cref="TcpClient" />
        ///     object
        /// </summary>
        protected List<ServerConnectionContext> _connectionAssociations;

        /// <summary>
        ///     Trying to close the server and this was not
        ///     a bad exception
        /// </summary>
        private bool _isShuttingDown;

        #endregion

        #region Properties

        /// <summary>
        ///     Gets and sets the max anticipated size of
        ///     any send/receive message in bytes.
        /// </summary>
        /// <value>The size of the buffer.</value>
        public abstract int ReceiveBufferSize { get; protected set; }

        /// <summary>
        ///     Gets and sets if message logging is enabled.
        ///     To enable/disable it depends on who wants to know
        ///     that data is being sent/received from the server
        ///     Also this might increase overhead depending on how
        ///     verbose the implemented handlers are
        /// </summary>
        /// <value><c>true</c> if [message logging enabled]; otherwise, <c>false</c>.</value>
        public abstract bool RemoteMessageLoggingEnabled { get; protected set; }

        #endregion

        #region Callbacks

        /// <summary>
        ///     Fires when the server starts, listening for connections
        ///     Server is not running
        /// </summary>
        /// <param name="address">Address the server is going to listen on</param>
        /// <param name="port">Port the server is going to listen to</param>
        protected abstract void OnStartingServer(IPAddress address, int port);

        /// <summary>
        ///     Fires when the server starts, listening for connections
        ///     Server is running
        /// </summary>
        /// <param name="address">Address the server is going to listen on</param>
        /// <param name="port">Port the server is going to listen to</param>
        protected abstract void OnServerStarted(IPAddress address, int port);

        /// <summary>
        ///     Fires when the server is attempting to close connections
        ///     Server is still running
        /// </summary>
        protected abstract void OnStoppingServer();

        /// <summary>
        ///     Fires when the server is closed
        ///     Server is not running
        /// </summary>
        protected abstract void OnServerStopped();

        /// <summary>
        ///     Fires when a new association is created
        ///     due to new remote communication
        /// </summary>
        /// <param name="source">Thread just created due to communication</param>
        /// <returns>Returns the generated association constructed</returns>
        protected abstract ServerConnectionContext OnNewAssociation(Thread source);

        /// <summary>
        ///     Fires when a new assocation is added to the <see cref="_connectionAssociations" /> collection
        /// </summary>
        /// <param name="association">Newly added association</param>
        protected abstract void OnAssociationAdded(ServerConnectionContext association);

        /// <summary>
        ///     Fires when an association is about to either timeout/message handling end/forcibly removed
        /// </summary>
        /// <param name="association">Association to be removed</param>
        protected abstract void OnAssociationRemoving(ServerConnectionContext association);

        /// <summary>
        ///     Fires when a dry contact message is received
        /// </summary>
        /// <param name="buffer">Buffer source</param>
        /// <param name="response">Response destination</param>
        /// <param name="threadInfo">Current thread association context</param>
        protected abstract void OnHandleDryServerMessage(byte[] buffer, ref byte[] response,
            ServerConnectionContext threadInfo);

        /// <summary>
        ///     Fires when a wet contact message is received
        /// </summary>
        /// <param name="buffer">Buffer source</param>
        /// <param name="response">Response destination</param>
        /// <param name="threadInfo">Current thread association context</param>
        protected abstract void OnHandleWetServerMessage(byte[] buffer, ref byte[] response,
            ServerConnectionContext threadInfo);

        /// <summary>
        ///     Fires when a Modbus master message is received
        /// </summary>
        /// <param name="buffer">Buffer source</param>
        /// <param name="response">Response destination</param>
        /// <param name="threadInfo">Current thread association context</param>
        protected abstract void OnHandleModbusMessage(byte[] buffer, ref byte[] response,
            ServerConnectionContext threadInfo);

        #endregion

        #region Internal Methods

        /// <summary>
        ///     Gets or sets a value indicating whether this instance is thread running.
        /// </summary>
        /// <value><c>true</c> if this instance is thread running; otherwise, <c>false</c>.</value>
        public bool IsThreadRunning { get; protected set; }

        #endregion
    }
}
