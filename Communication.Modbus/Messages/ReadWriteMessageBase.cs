/*
 * Adds a register address to the message at offset 2. On the wire it is stored minus
 * ADDRESS_BASE_OFFSET and added back when read. SerializeQuantity writes the address together with
 * a checked register count for requests. Deserialize restores the address for replies.
 */
namespace Communication.Modbus.Messages
{
  using ModbusException;

	public class ReadWriteMessageBase : MessageBase
	{
    /// <summary>
    /// Static but not const, so changing it affects every message from then on.
    /// </summary>
    public static ushort ADDRESS_BASE_OFFSET = 40000;

    public const ushort OFFSET_ADDRESS  = 2;

    protected override int MessageSize
    {
      get { return OFFSET_ADDRESS + 2; }
    }

    public ushort BaseAddress { get; set; }

    /// <summary>
    /// Writes the address and the quantity that follows it (at 4 in both requests), checked
    /// against MIN_OFFSET..MAX_OFFSET.
    /// </summary>
    protected void SerializeQuantity(byte[] message, ushort quantity, InvalidRequestType type)
    {
      if (quantity < MIN_OFFSET || quantity > MAX_OFFSET)
      {
        throw new InvalidRequestException(type, new[] { BaseAddress, quantity });
      }

      // BaseAddress 40010 is written as 10, i.e. 0x00 0x0A.
      SetWord(message, OFFSET_ADDRESS, (ushort)(BaseAddress - ADDRESS_BASE_OFFSET));
      SetWord(message, OFFSET_ADDRESS + 2, quantity);
    }

    protected override void Deserialize(byte[] message)
    {
      // Reading 0x00 0x0A gives 40010. A sum above 65535 wraps because of the ushort cast.
      BaseAddress = (ushort)(GetWord(message, OFFSET_ADDRESS) + ADDRESS_BASE_OFFSET);
    }
	}
}
