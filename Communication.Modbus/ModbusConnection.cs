namespace Communication.Modbus
{
  using System;
  using System.ComponentModel;
  using System.Globalization;
  using System.Resources;

  using Messages;
  using ModbusException;

	public abstract partial class ModbusConnectionBase  : INotifyPropertyChanged , IDisposable
	{
    #region Auxiliary Classes
    private readonly object SENDRECEIVE_LOCK = new object();

    /// <summary>
    /// supports receiving the message
    /// </summary>
    /// <param name="source"></param>
    /// <param name="message"></param>
		public delegate void MessageDelegate(ModbusConnectionBase source, MessageBase message);

    /// <summary>
    /// supporting question, response messages
    /// </summary>
    /// <param name="source"></param>
    /// <param name="sentMessage"></param>
    /// <param name="receivedMessage"></param>
		public delegate void MessageExchangeDelegate(ModbusConnectionBase source, MessageBase sentMessage, MessageBase receivedMessage);

    /// <summary>
    /// regarding connection to any modbus implementation 
    /// </summary>
    /// <param name="source"></param>
		public delegate void ConnectionDelegate(ModbusConnectionBase source);

    /// <summary>
    /// deals with bytes sent over the wire
    /// </summary>
    /// <param name="source"></param>
    /// <param name="message"></param>
		public delegate void RawMessageDelegate(ModbusConnectionBase source, byte[] message); 
    #endregion

    #region Public Constants
    public const byte MAX_MODBUS_SLAVES = 255;
    #endregion

    #region Private Member variables    
    private ConnectionDelegate onConnected;
    private ConnectionDelegate onDisconnected;
    
    // variables to contain messages
    private MessageDelegate onMessageSending;
    private MessageDelegate onMessageReceived;
    private MessageExchangeDelegate onMessagesExchanged;
    
    // variables to contain byte interface
    private RawMessageDelegate onRawMessageSent; // byte data that is sent
    private RawMessageDelegate onRawMessageReceived; // byte data that is received

    #region events for logging handler for chinging log levels

    private static LogHandler onInfo;
    private static LogHandler onWarning;
    private static LogHandler onError;
    private static LogHandler onFatal;
    #endregion

    private bool disposed;
    #endregion

    #region Public Fields
    public MessageDisplay myDisplay;
    #endregion

    #region Public Events

    /// <summary>
    /// the main modbus message handler.  this just displays the messages - read and send
    /// </summary>
    public event displayMessageEventHandler MessageHandler;

    /// <summary>
    /// Explicit accessors keep handlers in private delegate fields, so derived code raises them
    /// through those fields.
    /// </summary>
    public event ConnectionDelegate Connected
    {
      add { onConnected += value; }
      remove { onConnected -= value; }
    }

    public event ConnectionDelegate Disconnected
    {
      add { onDisconnected += value; }
      remove { onDisconnected -= value; }
    }

    // message events
    public event MessageDelegate MessageSent
    {
      add { onMessageSending += value; }
      remove { onMessageSending -= value; }
    }

    public event MessageDelegate MessageReceived
    {
      add { onMessageReceived += value; }
      remove { onMessageReceived -= value; }
    }

    public event MessageExchangeDelegate MessagesExchanged
    {
      add { onMessagesExchanged += value; }
      remove { onMessagesExchanged -= value; }
    }

    // byte data events
    public event RawMessageDelegate RawMessageSending
    {
      add { onRawMessageSent += value; }
      remove { onRawMessageSent -= value; }
    }

    public event RawMessageDelegate RawMessageReceived
    {
      add { onRawMessageReceived += value; }
      remove { onRawMessageReceived -= value; }
    }

    // logging change events
    public static event LogHandler Info
    {
      add
      {
        // A null handler is ignored here; removing null is harmless because delegate subtraction
        // with null leaves the list unchanged.
        if (value != null)
        {
          onInfo += value;
        }
      }
      remove
      {
        onInfo -= value;
      }
    }

    public static event LogHandler Warning
    {
      add
      {
        if (value != null)
        {
          onWarning += value;
        }
      }
      remove
      {
        onWarning -= value;
      }
    }

    public static event LogHandler Error
    {
      add
      {
        if (value != null)
        {
          onError += value;
        }
      }
      remove
      {
        onError -= value;
      }
    }

    public static event LogHandler Fatal
    {
      add
      {
        if (value != null)
        {
          onFatal += value;
        }
      }
      remove
      {
        onFatal -= value;
      }
    }    
    #endregion
        
    #region Constructor, Assignment, Destructor
    /// <summary>
    /// Implementations wrap the bytes in place; the ref lets them replace the array when the framed
    /// message has a different length.
    /// </summary>
    public abstract void AddMessageFrame(ref byte[] message);

    /// <summary>
    /// implement the properties for this class
    /// </summary>
    /// <param name="displayMessage"></param>
    /// <param name="Client"></param>
    public ModbusConnectionBase(displayMessageEventHandler displayMessage, ModbusClient Client)
    {
      // The client argument is not stored here; only the display handler is kept.
      MessageHandler = displayMessage;
    }

    /// <summary>
    /// Finalize instance
    /// 
    /// </summary>
    ~ModbusConnectionBase ()
    {
      Disconnect();
    }

    public void Dispose()
    {
      if (disposed == false)
      {
        Disconnect();
        disposed = true;
        GC.SuppressFinalize(this);
      }
    }
      

		#endregion
    #region Public Abstract Methods
    /// <summary>
    /// Counterpart of AddMessageFrame; the array is replaced in place with the unframed payload.
    /// </summary>
    public abstract void RemoveMessageFrame(ref byte[] message);

    /// <summary>
    /// Opens the port or socket and raises Connected; throws when it cannot.
    /// </summary>
    public abstract void Connect();

    /// <summary>
    /// Closes an open port or socket and raises Disconnected.
    /// </summary>
    public abstract void Disconnect();
    #endregion

    #region Public Methods
    public abstract void Read(byte[] buffer, int offset, int length);
    
		/// <summary>
		/// Reads a whole buffer; a null buffer throws before the abstract Read is reached.
		/// </summary>
		public void Read(byte[] buffer) {
			Read(buffer, 0, buffer.Length);
		}

		public abstract void Write(byte[] buffer);

    /// <summary>
    /// Receives the modbus messages we're looking for.
    /// </summary>
    /// <returns>the modbus message in bytes</returns>
		public abstract byte[] Receive();

    /// <summary>
    /// sends the modbus frame
    /// </summary>
    /// <param name="buffer">the modbus frame to send in bytes</param>
		public abstract void Send(byte[] buffer);

    /// <summary>
    /// Sends a request to SlaveAddress and returns its reply: a ReadResponse to a ReadRequest, else a
    /// WriteMessageResponse. A timeout or a bad CRC is retried RetryLimit times.
    /// </summary>
    public MessageBase SendReceive(MessageBase request)
    {
      lock (SENDRECEIVE_LOCK)
      {
        for (int attempt = 0; ; attempt++)
        {
          try
          {
            if (IsConnected == false)
            {
              throw new NoConnectionException();
            }

            request.SlaveAddress = SlaveAddress;
            request.Build();
            onRawMessageSent?.Invoke(this, request.RawMessage);
            Send(request.RawMessage);
            onMessageSending?.Invoke(this, request);

            byte[] reply = Receive();
            RemoveMessageFrame(ref reply);
            onRawMessageReceived?.Invoke(this, reply);
            if (reply[MessageBase.OFFSET_FUNCTIONCODE] == ((byte)request.FunctionCode | 0x80))
            {
              throw new ErrorResponseException((ModbusFunction)reply[MessageBase.OFFSET_FUNCTIONCODE],
                (ModbusExceptionCode)reply[MessageBase.OFFSET_EXCEPTIONCODE], reply);
            }

            if (reply[MessageBase.OFFSET_FUNCTIONCODE] != (byte)request.FunctionCode)
            {
              throw new InvalidResponseException(new MessageBase { RawMessage = reply });
            }

            MessageBase response = request is ReadRequest ? (MessageBase)new ReadResponse() : new WriteMessageResponse();
            response.RawMessage = reply;
            onMessageReceived?.Invoke(this, response);
            onMessagesExchanged?.Invoke(this, request, response);
            myDisplay = new MessageDisplay(request.RawMessage, reply);
            MessageHandler?.Invoke(this, myDisplay);
            return response;
          }
          catch (ModbusException.ModbusException e) when (Retry(e, attempt))
          {
          }
        }
      }
    }

    /// <summary>
    /// Logs a failed exchange: a warning when it is tried again, else an error.
    /// </summary>
    private bool Retry(ModbusException.ModbusException e, int attempt)
    {
      bool retry = attempt < RetryLimit && (e is ModbusTimeoutException || e is CRCMismatchException);
      (retry ? onWarning : onError)?.Invoke(ConnectionInformation, e);
      return retry;
    }

    /// <summary>
    /// Raises Connected or Disconnected, whichever the connection now is.
    /// </summary>
    protected void OnConnectionChanged()
    {
      onInfo?.Invoke(ConnectionInformation, null);
      (IsConnected ? onConnected : onDisconnected)?.Invoke(this);
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsConnected)));
    }

    /// <summary>
    /// The texts of the user's language (Lang.dll): Chinese when the UI culture is, else English.
    /// </summary>
    protected static ResourceManager Texts
    {
      get
      {
        return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "zh"
          ? Lang.zh._default.ResourceManager : Lang.en._default.ResourceManager;
      }
    }
    #endregion
    #region Public Properties
    /// <summary>
    /// the number of times the retry feature operates.
    /// </summary>
    public int RetryLimit { get; set; }

    /// <summary>
    /// The slave every request is sent to.
    /// </summary>
    public byte SlaveAddress { get; set; }

    public abstract string ConnectionInformation { get; }

    // Defines communication object is connected
    public abstract bool IsConnected { get; }

    // Defines communication object is disconnected
    public abstract bool IsDisconnected { get; }
    #region time out settings

    public abstract int ReadTimeout { get; set; }

    public abstract int WriteTimeout { get; set; }
    #endregion

    #region Auxiliary Classes

    /// <summary>
    /// Shared signature for the static Info, Warning, Error and Fatal events.
    /// </summary>
    public delegate void LogHandler(object message, Exception exception);
    #endregion

    #endregion

    #region INotifyPropertyChanged Members
    public event PropertyChangedEventHandler PropertyChanged;
    #endregion
  }
} 
