/*
 * Builds a read-holding-registers request of six body bytes (slave, function, start address and
 * register count), written out when MessageBase.Build calls Serialize.
 */
namespace Communication.Modbus.Messages
{
	using ModbusException;

	public class ReadRequest : ReadWriteMessageBase
	{
    public const ushort OFFSET_QUANTITY = 4;

    protected override int MessageSize
    {
      // Address at 2 and a two-byte quantity at 4 end at byte 6.
      get { return OFFSET_ADDRESS + 4; }
    }

    public ReadRequest()
    {
      FunctionCode = ModbusFunction.ReadHoldingRegisters;
    }

    public ushort Quantity { get; set; }

    protected override void Serialize(byte[] message)
    {
      // A quantity outside 1..123 throws InvalidRequestException before any byte is sent.
      SerializeQuantity(message, Quantity, InvalidRequestType.Read);
    }
	}
}
