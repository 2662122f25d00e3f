using System;
using System.ComponentModel;
using System.Linq;
using System.IO.Ports;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using CompressorData.Model;
using Communication.Modbus;
using Communication.Modbus.Messages;
using Communication.Modbus.ModbusException;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents an API to communicate with a <see cref="RemoteCompressorBase" />
    /// </summary>
    public abstract class RemoteCompressorBase : INotifyPropertyChanged
    {
        #region disp

        /// <summary>
        ///     Occurs when [communication connected].
        /// </summary>
        public event CommunicationEvent Connected;

        /// <summary>
        ///     Occurs when [communication connecting].
        /// </summary>
        public event CommunicationEvent Connecting;

        /// <summary>
        ///     Occurs when [communication error].
        /// </summary>
        public event CommunicationEvent CommunicationError;

        /// <summary>
        ///     Occurs when [communication disconnecting].
        /// </summary>
        public event CommunicationEvent Disconnecting;

        /// <summary>
        ///     Occurs when [communication disconnected].
        /// </summary>
        public event CommunicationEvent Disconnected;

        /// <summary>
        ///     Occurs when [poll sample complete].
        /// </summary>
        public event PollingDelegate PollSampleComplete;

        /// <summary>
        ///     Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        /// <summary>
        /// Public and settable with no checks, so any caller can change it at any time.
        /// </summary>
        public bool isPaused { get; set; }

        #region Constants

        /// <summary>
        ///     The propert y_ accesslevel
        /// </summary>
        public const string PROPERTYNAME_ACCESSLEVEL = "AccessLevel";

        /// <summary>
        ///     The propert y_ slaveaddress
        /// </summary>
        public const string PROPERTYNAME_SLAVEADDRESS = "SlaveAddress";

        /// <summary>
        ///     The propert y_ hasvalidconnection
        /// </summary>
        public const string PROPERTYNAME_HASVALIDCONNECTION = "HasValidConnection";

        /// <summary>
        /// The propert y_ hasdisconnected
        /// </summary>
        public const string PROPERTYNAME_HASDISCONNECTED = "HasDisconnected";

        /// <summary>
        ///     The propert y_ hascompressorconnection
        /// </summary>
        public const string PROPERTYNAME_HASCOMPRESSORCONNECTION = "HasValidCompressorConnection";

        #region Constants

        /// <summary>
        ///     The defaul t_ pol l_ interval
        /// </summary>
        public const int DEFAULT_POLL_INTERVAL = 50; // 50 ms

        /// <summary>
        ///     The wai t_ slee p_ time
        /// </summary>
        protected const int WAIT_SLEEP_TIME = 5; // ms

        /// <summary>
        ///     The t c p_ msg
        /// </summary>
        protected const int TCP_MSG = 0;

        /// <summary>
        ///     The r s48 5_ MSG
        /// </summary>
        protected const int RS485_MSG = 1;

        /// <summary>
        ///     The u s b_ dev
        /// </summary>
        protected const int USB_DEV = 2;

        /// <summary>
        ///     The r s48 5_2_ MSG
        /// </summary>
        protected const int RS485_2_MSG = 5;

        /// <summary>
        ///     Represents the CCMServer firmware versions
        /// </summary>
        public static class FWVersion
        {
            /// <summary>
            ///     The n o_ version
            /// </summary>
            public static readonly Version NoVersion = new Version(FWVersionString.NoVersion);

            /// <summary>
            ///     The _130
            /// </summary>
            public static readonly Version _130 = new Version(FWVersionString._130);

            /// <summary>
            ///     The _140
            /// </summary>
            public static readonly Version _140 = new Version(FWVersionString._140);

            /// <summary>
            ///     The _150
            /// </summary>
            public static readonly Version _150 = new Version(FWVersionString._150);

            /// <summary>
            ///     The _160
            /// </summary>
            public static readonly Version _160 = new Version(FWVersionString._160);

            /// <summary>
            ///     The _170
            /// </summary>
            public static readonly Version _170 = new Version(FWVersionString._170);

            /// <summary>
            ///     The _180
            /// </summary>
            public static readonly Version _180 = new Version(FWVersionString._180);

            /// <summary>
            ///     The _190
            /// </summary>
            public static readonly Version _190 = new Version(FWVersionString._190);
        }

        /// <summary>
        ///     Represents the string constants for
        ///     CCMServer Firmware Versions
        /// </summary>
        public static class FWVersionString
        {
            /// <summary>
            ///     The n o_ version
            /// </summary>
            public const string NoVersion = "0.0.0";

            /// <summary>
            ///     The _130
            /// </summary>
            public const string _130 = "1.3.0";

            /// <summary>
            ///     The _140
            /// </summary>
            public const string _140 = "1.4.0";

            /// <summary>
            ///     The _150
            /// </summary>
            public const string _150 = "1.5.0";

            /// <summary>
            ///     The _160
            /// </summary>
            public const string _160 = "1.6.0";

            /// <summary>
            ///     The _170
            /// </summary>
            public const string _170 = "1.7.0";

            /// <summary>
            ///     The _180
            /// </summary>
            public const string _180 = "1.8.0";

            /// <summary>
            ///     The _190
            /// </summary>
            public const string _190 = "1.9.0";
        }

        /// <summary>
        ///     Represents the state of a playback-enabled structure
        /// </summary>
        public enum PLAYBACK_STATE
        {
            /// <summary>
            ///     The inactive
            /// </summary>
            INACTIVE,

            /// <summary>
            ///     The running
            /// </summary>
            RUNNING,

            /// <summary>
            ///     The paused
            /// </summary>
            PAUSED
        }

        #endregion

        #region DataMembers

        /// <summary>
        ///     Current access level
        /// </summary>
        private RestrictionLevel _accessLevel;

        /// <summary>
        ///     Current slave address
        /// </summary>
        private byte _addressID;

        /// <summary>
        ///     Current modbus connection object
        /// </summary>
        private ModbusConnectionBase _connection;

        /// <summary>
        ///     The translate timer
        /// </summary>
        private System.Timers.Timer _translateTimer;

        /// <summary>
        ///     The intercepted
        /// </summary>
        private bool _intercepted;

        /// <summary>
        ///     The _handlers
        /// </summary>
        private bool _handlers;

        /// <summary>
        ///     Represents the current compressor model associated with the
        ///     current modbus connection
        /// </summary>
        private CompressorModelBase _modelBase;

        /// <summary>
        ///     The has intercepted writes
        /// </summary>
        private static bool _hasInterceptedWrites;

        /// <summary>
        ///     The delayed disconnect event
        /// </summary>
        private bool _delayedDisconnectEvent;

        /// <summary>
        ///     The model's registers by address, as the watches read them
        /// </summary>
        private ILookup<ushort, Register> _registers;

        /// <summary>
        ///     The client the current connection was opened with
        /// </summary>
        private ModbusClient _client;

        /// <summary>
        ///     Held for each exchange, so polling, writing and detecting take turns
        /// </summary>
        protected readonly object ExchangeLock = new object();

        #endregion

        #endregion

        /// <summary>
        /// MaxInvalidResponseCount is static and writable, so a change applies to every connection
        /// instance at once.
        /// </summary>
        private bool watchPolling;
        public static int MaxInvalidResponseCount = 10;
        /// <summary>
        /// Only this class can set the count; callers can only read it.
        /// </summary>
        public int InvalidResponseCount { get; private set; }
        public bool HasException;

        /// <summary>
        /// The fields below hold the state for playback and polling.
        /// </summary>
        private bool _isBusy;
        #region Datamembers

        /// <summary>
        ///     Holds the poll interval in MS.</summary>
        private double _pollIntervalMs;

        /// <summary>
        ///     The _watches
        /// </summary>
        private RegisterWatchList _watches;

        /// <summary>
        ///     The _state
        /// </summary>
        private PLAYBACK_STATE _state;

        /// <summary>
        ///     The _version
        /// </summary>
        private static Version _version;

        /// <summary>
        ///     The _intervals
        /// </summary>
        private double[] _intervals;

        /// <summary>
        ///     The _queue_count
        /// </summary>
        private int _queue_count;

        #endregion

        #region Events

        #endregion

        #region Properties

        /// <summary>
        ///     Gets or sets the current access level
        ///     of the that is exposed
        /// </summary>
        /// <value>The current access level.</value>
        public RestrictionLevel AccessLevel
        {
            // The setter is protected, so only subclasses decide the level that is exposed.
            get { return _accessLevel; }
            protected set { _accessLevel = value; }
        }

        /// <summary>
        ///     Gets the common baud rates.
        /// </summary>
        /// <value>The common baud rates.</value>
        public static int[] CommonBaudRates => new int[]
        {
            1200,
            9600,
            19200,
            38400,
            57600,
            115200
        };

        /// <summary>
        ///     Gets or sets the compressor model representing the information in a compresor
        /// </summary>
        /// <value>The model used in the remote connection.</value>
        public CompressorModelBase CompressorModel
        {
            // Setting the model does not raise PropertyChanged.
            // Its registers become the watches the poll reads; a user's edit of one is written.
            get { return _modelBase; }
            set
            {
                if (_modelBase != null)
                    _modelBase.UserRegisterUpdate -= OnUserRegisterUpdate;
                _modelBase = value;
                _registers = value.Registers.Where(r => r.Targets.Count > 0).ToLookup(r => r.Address);
                Watches = new RegisterWatchList(_registers.Select(r => r.Key));
                value.UserRegisterUpdate += OnUserRegisterUpdate;
                StartTimer();
            }
        }

        /// <summary>
        ///     Gets the current modbus connection exposed
        /// </summary>
        /// <value>The connection.</value>
        public ModbusConnectionBase Connection
        {
            // SlaveAddress reads and writes through this object, so it must be assigned before
            // SlaveAddress is used.
            get { return _connection; }
            protected set { _connection = value; }
        }

        /// <summary>
        ///     Gets the connection details.
        /// </summary>
        /// <value>The connection details.</value>
        public abstract string ConnectionDetails { get; }

        /// <summary>
        ///     Gets the type of the connection.
        /// </summary>
        /// <value>The type of the connection.</value>
        public abstract ConnectionType ConnectionType { get; }

        /// <summary>
        ///     Gets or sets a value indicating whether this instance has detected compressor.
        ///     if detection was successful, this property is true
        /// </summary>
        /// <value><c>true</c> if this instance has detected compressor; otherwise, <c>false</c>.</value>
        protected bool HasDetectedCompressor { get; set; }

        /// <summary>
        ///     Gets a value indicating whether this instance has a valud compressor connection AND
        ///     is connected
        /// </summary>
        /// <value><c>true</c> if [has valid compressor connection]; otherwise, <c>false</c>.</value>
        public virtual bool HasValidCompressorConnection => HasValidConnection && HasDetectedCompressor;

        /// <summary>
        ///     Gets a value indicating whether remote communication has occurred and
        ///     is atleast able to communicate to the server
        /// </summary>
        /// <value><c>true</c> if [has valid connection]; otherwise, <c>false</c>.</value>
        public virtual bool HasValidConnection => _connection != null && _connection.IsConnected;

        /// <summary>
        ///     Gets or sets a value indicating whether [inhibit write].
        /// </summary>
        /// <value><c>true</c> if [inhibit write]; otherwise, <c>false</c>.</value>
        public bool InhibitWrite { get; set; }

        /// <summary>
        ///     Gets a value indicating whether translation is allowed.
        /// </summary>
        /// <value><c>true</c> if this instance can translate; otherwise, <c>false</c>.</value>
        public bool PollingEnabled { get; protected set; }

        /// <summary>
        ///     Gets or sets a value indicating whether [inhibit transaltion].
        /// </summary>
        /// <value><c>true</c> if [inhibit transaltion]; otherwise, <c>false</c>.</value>
        public bool PollingInhibited { get; set; }

        /// <summary>
        ///     Gets or sets the translate interval.
        ///     This is the time in MS that the event caller is pump to perform a
        ///     cached register update polling control
        /// </summary>
        /// <value>The translate interval.</value>
        public virtual double PollInterval
        {
            // The value is in milliseconds and is stored without range checks;
            // DEFAULT_POLL_INTERVAL is 50 ms.
            get { return _pollIntervalMs; }
            set { _pollIntervalMs = value; }
        }

        /// <summary>
        ///     Gets or sets the address ID.
        ///     This property is used for wet-contact emulation
        ///     hence set or getting it will store it in the associated
        ///     <see cref="_connection" />
        /// </summary>
        /// <value>The address identifier.</value>
        public byte SlaveAddress
        {
            // Reads from the connection, not from _addressID, so the connection's value is the one
            // that counts. This throws NullReferenceException while no connection is set.
            get { return _connection.SlaveAddress; }
            // Writes to both the local copy and the connection, so the two agree after each set.
            // The local copy is assigned first, so it is updated even if the connection is null
            // and the second write throws.
            set
            {
                _addressID = value;
                _connection.SlaveAddress = value;
                OnPropertyChanged(PROPERTYNAME_SLAVEADDRESS);
            }
        }

        /// <summary>
        ///     Gets or sets the watches.
        /// </summary>
        /// <value>The watches.</value>
        protected RegisterWatchList Watches
        {
            // The list is shared by reference; changes to the returned list change the watches
            // this instance uses.
            get { return _watches; }
            set { _watches = value; }
        }

        /// <summary>
        ///     Gets or sets the state of the playback.
        /// </summary>
        /// <value>The state of the playback.</value>
        public PLAYBACK_STATE PlaybackState
        {
            // A plain field with no transition rules; any state can follow any other.
            get { return _state; }
            set { _state = value; }
        }

        /// <summary>
        ///     Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        public static Version CurrentCCMVersion
        {
            // Backed by a static field, so every instance and connection type shares one CCM
            // version. It stays null until something sets it.
            get { return _version; }
            set { _version = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Initializes a new instance of the <see cref="RemoteCompressorBase" /> class
        ///     polling every <see cref="DEFAULT_POLL_INTERVAL" /> ms once connected
        /// </summary>
        protected RemoteCompressorBase()
        {
            _pollIntervalMs = DEFAULT_POLL_INTERVAL;
            _translateTimer = new System.Timers.Timer(DEFAULT_POLL_INTERVAL) {AutoReset = false};
            _translateTimer.Elapsed += OnTranslateTimerElapsed;
        }

        /// <summary>
        ///     Raises the event that goes with <paramref name="state" />: an error state raises
        ///     <see cref="CommunicationError" />
        /// </summary>
        /// <returns><paramref name="state" /></returns>
        protected RemoteConnectionState OnCommunicationEvent(RemoteConnectionState state)
        {
            CommunicationEvent handler;
            switch (state)
            {
                case RemoteConnectionState.Connecting:
                    handler = Connecting;
                    break;
                case RemoteConnectionState.Connected:
                    handler = Connected;
                    break;
                case RemoteConnectionState.Disconnecting:
                    handler = Disconnecting;
                    break;
                case RemoteConnectionState.Disconnected:
                    handler = Disconnected;
                    break;
                default:
                    handler = CommunicationError;
                    break;
            }
            handler?.Invoke(new CommunicationEventArgs(state, _client));
            return state;
        }

        /// <summary>
        ///     Raises PropertyChanged
        /// </summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        ///     Opens a connection to <paramref name="client" /> at the current <see cref="SlaveAddress" />:
        ///     raises Connecting, then runs <paramref name="open" />; if it throws, raises
        ///     <paramref name="errorState" /> and returns it, else returns Connected.
        /// </summary>
        protected RemoteConnectionState Open(ModbusClient client, Action open, RemoteConnectionState errorState)
        {
            _client = client;
            client.SlaveAddress = _addressID;
            OnCommunicationEvent(RemoteConnectionState.Connecting);
            try
            {
                lock (ExchangeLock)
                    open();
            }
            catch (Exception)
            {
                return OnCommunicationEvent(errorState);
            }
            OnPropertyChanged(PROPERTYNAME_HASVALIDCONNECTION);
            return RemoteConnectionState.Connected;
        }

        /// <summary>
        ///     Raises Connected and starts polling the compressor
        /// </summary>
        protected RemoteConnectionState OnConnected()
        {
            InvalidResponseCount = 0;
            OnCommunicationEvent(RemoteConnectionState.Connected);
            PollingEnabled = true;
            StartTimer();
            return RemoteConnectionState.Connected;
        }

        /// <summary>
        ///     Stops polling, raises Disconnecting, runs <paramref name="close" />, raises Disconnected
        /// </summary>
        protected void Close(Action close)
        {
            PollingEnabled = false;
            _translateTimer.Stop();
            OnCommunicationEvent(RemoteConnectionState.Disconnecting);
            lock (ExchangeLock)
                close();
            SetDetectedCompressor(false);
            OnPropertyChanged(PROPERTYNAME_HASVALIDCONNECTION);
            OnPropertyChanged(PROPERTYNAME_HASDISCONNECTED);
            OnCommunicationEvent(RemoteConnectionState.Disconnected);
        }

        /// <summary>
        ///     Sends a request to the compressor and returns its reply
        /// </summary>
        protected MessageBase Exchange(MessageBase request)
        {
            lock (ExchangeLock)
                return _connection.SendReceive(request);
        }

        /// <summary>
        ///     Reads <paramref name="queryAddress" /> from each of <paramref name="slaveAddresses" /> and
        ///     returns those that answer, with the settings of <paramref name="settings" />
        /// </summary>
        protected ModbusClientCollection DetectSlaves(ushort queryAddress, byte[] slaveAddresses, ModbusClient settings)
        {
            var found = new ModbusClientCollection();
            lock (ExchangeLock)
            {
                var slaveAddress = _connection.SlaveAddress;
                foreach (var address in slaveAddresses)
                {
                    _connection.SlaveAddress = address;
                    try
                    {
                        Exchange(new ReadRequest {BaseAddress = queryAddress, Quantity = 1});
                    }
                    catch (ModbusException)
                    {
                        continue;
                    }
                    found.Add(new ModbusClient
                    {
                        SerialPort = settings.SerialPort, BaudRate = settings.BaudRate, Parity = settings.Parity,
                        StopBits = settings.StopBits, DataBits = settings.DataBits, SlaveAddress = address
                    });
                }
                _connection.SlaveAddress = slaveAddress;
            }
            return found;
        }

        /// <summary>
        ///     Maps the kind of a failed exchange to its connection state
        /// </summary>
        public static RemoteConnectionState ToConnectionState(ModbusCommunicationException exception)
        {
            switch (exception)
            {
                case ModbusCommunicationException.ErrorResponse:
                    return RemoteConnectionState.ErrorResponse;
                case ModbusCommunicationException.CRCMismatch:
                    return RemoteConnectionState.ErrorCRCMismatch;
                case ModbusCommunicationException.Timeout:
                    return RemoteConnectionState.ErrorTimeout;
                case ModbusCommunicationException.InvalidResponse:
                    return RemoteConnectionState.ErrorInvalidResponse;
                case ModbusCommunicationException.InvalidRequest:
                    return RemoteConnectionState.ErrorInvalidRequest;
                case ModbusCommunicationException.NoConnection:
                    return RemoteConnectionState.ErrorNoConnection;
                default:
                    return RemoteConnectionState.ErrorModbusGeneric;
            }
        }

        /// <summary>
        ///     Raises CommunicationError for a failed exchange and counts it; at
        ///     <see cref="MaxInvalidResponseCount" /> the connection is closed
        /// </summary>
        private void OnInvalidResponse(ModbusException exception)
        {
            HasException = true;
            InvalidResponseCount++;
            SetDetectedCompressor(false);
            CommunicationError?.Invoke(new CommunicationEventArgs(ToConnectionState(exception.ExceptionType), _client)
            {
                CommunicationException = exception.ExceptionType,
                ModbusException = (exception as ErrorResponseException)?.ExceptionCode ?? default(ModbusExceptionCode)
            });
            if (InvalidResponseCount >= MaxInvalidResponseCount)
                ClosePort();
        }

        private void SetDetectedCompressor(bool value)
        {
            if (HasDetectedCompressor == value)
                return;
            HasDetectedCompressor = value;
            OnPropertyChanged(PROPERTYNAME_HASCOMPRESSORCONNECTION);
        }

        private void StartTimer()
        {
            if (!PollingEnabled || _modelBase == null)
                return;
            _translateTimer.Interval = PollInterval;
            _translateTimer.Start();
        }

        private void OnTranslateTimerElapsed(object sender, ElapsedEventArgs e)
        {
            if (PollingEnabled && !PollingInhibited && !isPaused && Poll())
                PollSampleComplete?.Invoke();
            StartTimer();
        }

        /// <summary>
        ///     Reads each watched range into the model's registers
        /// </summary>
        /// <returns><c>true</c> if every range was read</returns>
        private bool Poll()
        {
            try
            {
                foreach (var watch in Watches)
                {
                    var words = ((ReadResponse) Exchange(new ReadRequest {BaseAddress = watch.StartAddress, Quantity = watch.Count})).DataWords;
                    for (var i = 0; i < watch.Count; i++)
                        foreach (var register in _registers[(ushort) (watch.StartAddress + i)])
                            register.Value = words[i];
                }
            }
            catch (ModbusException exception)
            {
                OnInvalidResponse(exception);
                return false;
            }
            HasException = false;
            InvalidResponseCount = 0;
            SetDetectedCompressor(true);
            return true;
        }

        /// <summary>
        ///     Writes a register the user changed, unless <see cref="InhibitWrite" />
        /// </summary>
        private void OnUserRegisterUpdate(Register register)
        {
            if (InhibitWrite || !HasValidConnection)
                return;
            try
            {
                Exchange(new WriteMultipleRequest {BaseAddress = register.Address, Quantity = 1, DataWords = new[] {register.Value}});
            }
            catch (ModbusException exception)
            {
                OnInvalidResponse(exception);
            }
        }

        /// <summary>
        ///     Detects the compressor.
        /// </summary>
        /// <param name="queryAddress">The query address.</param>
        /// <param name="baudRates">The baud rates.</param>
        /// <param name="slaveAddresses">The slave addresses.</param>
        /// <returns></returns>
        public abstract ModbusClientCollection Detect(ushort queryAddress, int[] baudRates, byte[] slaveAddresses);

        /// <summary>
        ///     Closes the port.
        /// </summary>
        public abstract void ClosePort();

        /// <summary>
        ///     Opens the port.
        /// </summary>
        /// <param name="portName">Name of the port.</param>
        /// <param name="baudRate">The baud rate.</param>
        /// <param name="parity">The parity.</param>
        /// <param name="stopBits">The stop bits.</param>
        /// <param name="dataBits">The data bits.</param>
        /// <returns>The RemoteConnectionState after callind OpenPort</returns>
        public abstract RemoteConnectionState OpenPort(string portName, int baudRate, Parity parity, StopBits stopBits,
            byte dataBits);

        #endregion

        #region USB related methods

        /// <summary>
        ///     Gets the available ports this machine supports
        /// </summary>
        /// <returns></returns>
        public abstract string[] GetAvailablePorts();
        /// <summary>
        /// Subclasses must supply their own history of recent connections.
        /// </summary>
        public abstract ModbusClient[] GetRecentConnections();

        #endregion
    }
}
