namespace Communication.Modbus.Messages
{
  using ModbusException;
  
  public class MessageBase
  {
    #region Public Constants
    public const ushort OFFSET_SLAVEADDRESS = 0;
    public const ushort OFFSET_FUNCTIONCODE = 1;
    public const ushort OFFSET_EXCEPTIONCODE = 2;
    /// <summary>
    /// Upper limit of a register offset; MIN_OFFSET is the lower limit.
    /// </summary>
    public const ushort MAX_OFFSET = 123;
    public const ushort MIN_OFFSET = 1;
    /// <summary>
    /// The two-byte CRC trails a serial frame and is counted separately from MessageSize.
    /// </summary>
    public const int SIZE_CRC = 2;
    public const ushort SIZE_MESSAGE_MINIMUM = 2;
    #endregion

    #region Private Member variables
    private byte[] theMessage;
    #endregion

    #region public properties
    public ushort CRC { get; }

    public ModbusFunction FunctionCode { get; set; }

    public int Length { get; }

    /// <summary>
    /// Body size in bytes, excluding the CRC; each message type overrides it.
    /// </summary>
    protected virtual int MessageSize { get; }

    public byte[] RawMessage { get; set; }

    public byte SlaveAddress { get; set; }
    #endregion
  }
}
