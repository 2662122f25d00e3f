using System;
using System.Collections.Generic;
using System.IO;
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

        #region Methods

        /// <summary>
        ///     Starts listening on <paramref name="address" /> at <paramref name="port" />; each client gets
        ///     an association and a thread of its own
        /// </summary>
        public void Start(IPAddress address, int port)
        {
            OnStartingServer(address, port);
            _isShuttingDown = false;
            _connectionAssociations = new List<ServerConnectionContext>();
            _server = new TcpListener(address, port);
            _server.Start();
            IsThreadRunning = true;
            new Thread(Listen) {IsBackground = true}.Start();
            OnServerStarted(address, port);
        }

        /// <summary>
        ///     Stops listening and ends every association
        /// </summary>
        public void Stop()
        {
            OnStoppingServer();
            _isShuttingDown = true;
            _server.Stop();
            ServerConnectionContext[] associations;
            lock (_connectionAssociations)
                associations = _connectionAssociations.ToArray();
            foreach (var association in associations)
                association.HandlerThread.Join();
            OnServerStopped();
        }

        private void Listen()
        {
            try
            {
                while (true)
                {
                    var client = _server.AcceptTcpClient();
                    ServerConnectionContext association = null;
                    var thread = new Thread(() => Handle(client, association)) {IsBackground = true};
                    association = OnNewAssociation(thread);
                    lock (_connectionAssociations)
                        _connectionAssociations.Add(association);
                    OnAssociationAdded(association);
                    thread.Start();
                }
            }
            catch (Exception) when (_isShuttingDown)
            {
            }
            IsThreadRunning = false;
        }

        /// <summary>
        ///     Hands each message of <paramref name="client" /> to the callback its kind calls for and sends
        ///     the response back, until the client or the server closes
        /// </summary>
        private void Handle(TcpClient client, ServerConnectionContext association)
        {
            using (client)
            {
                client.ReceiveTimeout = TIMEOUT_CLIENT_RECEIVE;
                var stream = client.GetStream();
                var buffer = new byte[ReceiveBufferSize];
                try
                {
                    while (!_isShuttingDown)
                    {
                        if (!client.Client.Poll(TIMEOUT_THREAD_SLEEP * 1000, SelectMode.SelectRead))
                            continue;
                        var length = stream.Read(buffer, 0, buffer.Length);
                        if (length == 0)
                            break;
                        var message = new byte[length];
                        Array.Copy(buffer, message, length);
                        byte[] response = null;
                        lock (association.LockingContext)
                            Dispatch(message, ref response, association);
                        if (response != null)
                            stream.Write(response, 0, response.Length);
                    }
                }
                catch (IOException)
                {
                }
            }
            OnAssociationRemoving(association);
            lock (_connectionAssociations)
                _connectionAssociations.Remove(association);
        }

        /// <summary>
        ///     A server message that acts on the serial line (open, close, detect) is a wet contact message,
        ///     any other server message a dry one; what is not a server message is Modbus
        /// </summary>
        private void Dispatch(byte[] message, ref byte[] response, ServerConnectionContext association)
        {
            var serverMessage = new GenericServerMessage(message);
            if (!serverMessage.IsServerMessage)
                OnHandleModbusMessage(message, ref response, association);
            else if (serverMessage.FunctionCode == ServerFunction.SerialPortOpen || serverMessage.FunctionCode == ServerFunction.SerialPortClose
                     || serverMessage.FunctionCode == ServerFunction.CompressorDetect)
                OnHandleWetServerMessage(message, ref response, association);
            else
                OnHandleDryServerMessage(message, ref response, association);
        }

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
