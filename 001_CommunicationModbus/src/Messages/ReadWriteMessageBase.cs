namespace Communication.Modbus.Messages
{
	public class ReadWriteMessageBase : MessageBase
	{
    /// <summary>
    /// Static and not readonly, so any assignment changes the base for every message.
    /// </summary>
    public static ushort ADDRESS_BASE_OFFSET = 40000;

    public const ushort OFFSET_ADDRESS  = 2;

    protected override int MessageSize
    {
      // Example: address offset 2 plus a two-byte address gives 4 bytes.
      get { return OFFSET_ADDRESS + 2; }
    }

    public ushort BaseAddress { get; set; }
	}
}
