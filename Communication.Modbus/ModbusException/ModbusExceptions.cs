namespace Communication.Modbus.ModbusException
{
	using System;
  using Messages;
  

  /// <summary>
  /// Base for all exchange failures; callers can switch on ExceptionType instead of testing the
  /// concrete type.
  /// </summary>
  public class ModbusException : Exception
  {
    #region Private Member variables
    /// <summary>
    /// Holds the raw Modbus data sent and received.
    /// </summary>
    private byte[] exceptionData;
    #endregion

    public ModbusException()
    {
    }

    protected ModbusException(byte[] rawData)
    {
      RawData = rawData;
    }

    #region Public Properties
    /// <summary>
    /// The setter is protected, so only derived exceptions attach the raw bytes.
    /// </summary>
    public byte[] RawData
    {
      get { return exceptionData; }
      protected set { exceptionData = value; }
    }

	/// <summary>
	/// Each subclass overrides this with its own category; the base reports Other.
	/// </summary>
	public virtual ModbusCommunicationException ExceptionType
    {
      get
      {
        return ModbusCommunicationException.Other;
      }
    }
    #endregion
  }

  #region TimeOut Exception
  /// <summary>
  /// The MODBUS implementation timed out before a relpy was received.
  /// </summary>
  public class ModbusTimeoutException : ModbusException
  {
    public override ModbusCommunicationException ExceptionType
    {
      get { return ModbusCommunicationException.Timeout; }
    }
  }
  #endregion

  #region Invalid Message
  /// <summary>
  /// The MODBUS slave device did not return an expected response.
  /// i.e. Received a Read Response (Cmd. 0x03)  when we were expecting a Write Response (Cmd. 0x10)
  /// </summary>
  public class InvalidResponseException : ModbusException
  {
    #region Private Member variables
    private MessageBase recievedMessage;
    #endregion

    public InvalidResponseException(MessageBase receivedMessage) : base(receivedMessage.RawMessage)
    {
      ReceivedMessage = receivedMessage;
    }

    #region Public properties
    /// <summary>
    /// The offending response is kept so callers can inspect what actually arrived.
    /// </summary>
    public override ModbusCommunicationException ExceptionType
    {
      get { return ModbusCommunicationException.InvalidResponse; }
    }

    /// <summary>
    /// Returns the response message that caused the exception.
    /// </summary>
    public MessageBase ReceivedMessage
    {
      get { return (recievedMessage); }
      protected set { recievedMessage = value; }
    }
    #endregion
  }
  #endregion

  #region CRC Exception
  /// <summary>
  /// The MODBUS header CRC value does not match the calculated CRC of the header data.
  /// </summary>
  public class CRCMismatchException : ModbusException
  {
    #region Private Member variables
    /// <summary>
    /// Both values are kept so a handler can log the mismatch without recomputing it.
    /// </summary>
    private ushort expectedCRC;
    private ushort returnedCRC;
    #endregion

    public CRCMismatchException(ushort expectedCRC, ushort returnedCRC, byte[] rawData) : base(rawData)
    {
      ExpectedCRC = expectedCRC;
      ReturnedCRC = returnedCRC;
    }

    #region Public Properties
    public override ModbusCommunicationException ExceptionType
    {
      get
      {
        return ModbusCommunicationException.CRCMismatch;
      }
    }

    /// <summary>
    /// CRC as determined from this client's MODBUS implementation.
    /// </summary>
    public ushort ExpectedCRC
    {
      get { return expectedCRC; }
      protected set { expectedCRC = value; }
    }

    /// <summary>
    /// CRC vcalue returned from the MODBUS slave device.
    /// </summary>
    public ushort ReturnedCRC
    {
      get { return returnedCRC; }
      protected set { returnedCRC = value; }
    }
    #endregion
  }
  #endregion

  #region Error Response Exception
  /// <summary>
  /// Thrown when the MODBUS slave device returns an error response. 
  /// </summary>
  public class ErrorResponseException : ModbusException
  { 
    #region Private Member Variables
    private ModbusExceptionCode exceptionCode;
    private ModbusFunction responseCode;
    /// <summary>
    /// Unlike the other properties, this one has a public setter.
    /// </summary>
    private ReadWriteMessageBase messageResponse;
    #endregion

    public ErrorResponseException(ModbusFunction responseCode, ModbusExceptionCode exceptionCode, byte[] rawData) : base(rawData)
    {
      ResponseCode = responseCode;
      ExceptionCode = exceptionCode;
    }

    #region Public Properties
    public override ModbusCommunicationException ExceptionType
    {
      get { return ModbusCommunicationException.ErrorResponse; }
    }

    /// <summary>
    /// The exception code returned from the MODBUS slave device.
    /// </summary>
    public ModbusExceptionCode ExceptionCode
    {
      get { return exceptionCode; }
      protected set { exceptionCode = value; }
    }

    /// <summary>
    /// The MODBUS response code returned from the slave device.
    /// </summary>
    public ModbusFunction ResponseCode
    {
      get { return responseCode; }
      protected set { responseCode = value; }
    }

    /// <summary>
    /// The error response returned from the MODBUS slave device.
    /// This is the error response that was received in response to our Read or Write.
    /// </summary>
    public ReadWriteMessageBase theMessageResponse
    {
      get { return messageResponse; }
      set { messageResponse = value; }
    }
    #endregion
  }
  #endregion

  #region Address Exception
  /// <summary>
  /// Thrown when the client is trying to read/write from an invalid address or number of addresses
  /// </summary>
  public class InvalidRequestException : ModbusException
  {

    #region Private Member variables
    /// <summary>
    /// Holds the request values that were rejected; no property exposes them.
    /// </summary>
    private ushort[] parameters;
    private InvalidRequestType errorType;
    #endregion

    public InvalidRequestException(InvalidRequestType errorType, ushort[] parameters)
    {
      ErrorType = errorType;
      this.parameters = parameters;
    }

    #region public properties
    public override ModbusCommunicationException ExceptionType
    {
      get { return ModbusCommunicationException.InvalidRequest; }
    }

    /// <summary>
    /// The cause of the exception - reading, writing 
    /// </summary>
    public InvalidRequestType ErrorType
    {
      get { return errorType; }
      protected set { errorType = value; }
    }
    #endregion
  }
  #endregion

  #region no connection Exception
  /// <summary>
  /// Thrown when the client has not been connected prior to a read/write operation.
  /// </summary>
  public class NoConnectionException : ModbusException
  {
    public override ModbusCommunicationException ExceptionType
    {
      get { return ModbusCommunicationException.NoConnection; }
    }
  }
  #endregion
}
