/*
 * Defines the concrete messages that a register exchange uses. WriteMultipleRequest serializes its
 * address, register count, byte count and words through Build. ReadResponse and
 * WriteMessageResponse only parse replies: the first parses a byte count and that many words, and
 * the second parses an address and a value.
 */
namespace Communication.Modbus.Messages
{
	using ModbusException;
  
	#region Read_MESSAGE class

	public class ReadResponse : MessageBase
	{
    #region private member variables
    private ushort[] data;
    #endregion

    #region Public Constants
    public const ushort OFFSET_BYTECOUNT = 2;
    public const ushort OFFSET_DATA = 3;
    #endregion

    #region Public Properties
    public byte ByteCount { get; set; }

    public byte WordCount { get; set; }

    public ushort[] DataWords
    {
      get { return data; }
    }

    protected override int MessageSize
    {
      // Used only by Build, so for a reply it simply follows the ByteCount that Deserialize read.
      get { return OFFSET_DATA + ByteCount; }
    }
    #endregion

    protected override void Deserialize(byte[] message)
    {
      ByteCount = message[OFFSET_BYTECOUNT];
      // An odd byte count drops its last byte: 5 gives 2 words.
      WordCount = (byte)(ByteCount / 2);
      data = new ushort[WordCount];
      for (int i = 0; i < WordCount; i++)
      {
        // Word i sits at 3 + 2i: with ByteCount 4 the words are read from bytes 3–4 and 5–6.
        data[i] = GetWord(message, OFFSET_DATA + 2 * i);
      }
    }
	}
	#endregion

	#region WRITE_MESSAGE_RESPONSE
	public class WriteMessageResponse : ReadWriteMessageBase
	{
    #region Public Constants
    public const ushort OFFSET_VALUE = 4;
    #endregion

    #region Properties
    protected override int MessageSize
    {
      // Address, function code, then two words: the address at 2 and the value at 4.
      get { return 6; }
    }

    public ushort Value { get; set; }
    #endregion

    protected override void Deserialize(byte[] message)
    {
      base.Deserialize(message);
      // The base call reads the address at offset 2 first.
      Value = GetWord(message, OFFSET_VALUE);
    }
	}
	#endregion

	#region WRITE_MULTIPLE_MESSAGE
	public class WriteMultipleRequest : ReadWriteMessageBase
	{
    public const ushort OFFSET_QUANTITY = 4;
    public const ushort OFFSET_BYTECOUNT = 6;
    public const ushort OFFSET_DATA = 7;

    protected override int MessageSize
    {
      // Quantity 2 gives 7 + 4 = 11 bytes.
      get { return OFFSET_DATA + ByteCount; }
    }

    public WriteMultipleRequest()
    {
      FunctionCode = ModbusFunction.WriteMultipleRegisters;
    }

    public byte ByteCount
    {
      // Two bytes per register: Quantity 123 gives 246, which still fits in a byte.
      get { return (byte)(2 * Quantity); }
    }

    public ushort Quantity { get; set; }

    public ushort[] DataWords { get; set; }

    protected override void Serialize(byte[] message)
    {
      SerializeQuantity(message, Quantity, InvalidRequestType.Write);
      message[OFFSET_BYTECOUNT] = ByteCount;
      // DataWords must hold at least Quantity words.
      for (int i = 0; i < Quantity; i++)
      {
        SetWord(message, OFFSET_DATA + 2 * i, DataWords[i]);
      }
    }
	}
	#endregion
}
