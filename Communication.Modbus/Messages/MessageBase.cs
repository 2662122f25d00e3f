/*
 * Holds one Modbus message as the bytes between the transport framing: the slave address, the
 * function code and the fields that follow. Data goes two ways. Build writes SlaveAddress and
 * FunctionCode into a new array of MessageSize bytes and then calls Serialize so a subclass can
 * add its fields. Setting RawMessage reads those two bytes back and calls Deserialize. Subclasses
 * override MessageSize, Serialize and Deserialize, and use the big-endian SetWord and GetWord for
 * 16-bit fields.
 */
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
    /// With MIN_OFFSET, this is the allowed range for the register count that SerializeQuantity
    /// checks.
    /// </summary>
    public const ushort MAX_OFFSET = 123;
    public const ushort MIN_OFFSET = 1;
    public const int SIZE_CRC = 2;
    public const ushort SIZE_MESSAGE_MINIMUM = 2;
    #endregion

    #region Private Member variables
    private byte[] theMessage;
    #endregion

    #region public properties
    public ushort CRC
    {
      // Computed anew over the whole RawMessage on each get, so it is only valid after Build or
      // after RawMessage has been set.
      get { return CalculateCRC(RawMessage, RawMessage.Length); }
    }

    public ModbusFunction FunctionCode { get; set; }

    public int Length
    {
      get { return MessageSize; }
    }

    protected virtual int MessageSize
    {
      // The bare message is just the slave address and the function code.
      get { return SIZE_MESSAGE_MINIMUM; }
    }

    /// <summary>
    /// The message's bytes without frame: set from a reply, which fills the fields, or by Build.
    /// </summary>
    public byte[] RawMessage
    {
      get { return theMessage; }
      set
      {
        theMessage = value;
        // The value needs at least two bytes. Deserialize runs last, after the address and
        // function code are taken.
        SlaveAddress = value[OFFSET_SLAVEADDRESS];
        FunctionCode = (ModbusFunction)value[OFFSET_FUNCTIONCODE];
        Deserialize(value);
      }
    }

    public byte SlaveAddress { get; set; }
    #endregion

    #region serialising
    /// <summary>
    /// Writes the fields into RawMessage, ready to be framed and sent.
    /// </summary>
    internal void Build()
    {
      // Each Build makes a new array sized by the subclass's MessageSize, so that size must
      // already cover every offset that Serialize writes.
      theMessage = new byte[MessageSize];
      theMessage[OFFSET_SLAVEADDRESS] = SlaveAddress;
      theMessage[OFFSET_FUNCTIONCODE] = (byte)FunctionCode;
      Serialize(theMessage);
    }

    protected virtual void Serialize(byte[] message)
    {
    }

    protected virtual void Deserialize(byte[] message)
    {
    }

    protected static void SetWord(byte[] message, int offset, ushort value)
    {
      // High byte first: 0x1234 is stored as 0x12 then 0x34.
      message[offset] = (byte)(value >> 8);
      message[offset + 1] = (byte)value;
    }

    protected static ushort GetWord(byte[] message, int offset)
    {
      // Reverses SetWord: bytes 0x12, 0x34 give 0x1234.
      return (ushort)(message[offset] << 8 | message[offset + 1]);
    }

    /// <summary>
    /// Modbus CRC-16 (polynomial 0xA001, start 0xFFFF) over the first length bytes.
    /// </summary>
    internal static ushort CalculateCRC(byte[] data, int length)
    {
      ushort crc = 0xFFFF;
      for (int i = 0; i < length; i++)
      {
        crc ^= data[i];
        for (int bit = 0; bit < 8; bit++)
        {
          // Shifts right one bit per step, and XORs in the polynomial when the bit shifted out was
          // 1.
          crc = (crc & 1) != 0 ? (ushort)(crc >> 1 ^ 0xA001) : (ushort)(crc >> 1);
        }
      }

      return crc;
    }
    #endregion
  }
}
