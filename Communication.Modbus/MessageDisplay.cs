namespace Communication.Modbus
{
  using System;

  /// <summary>
  /// Displays one exchange: the message sent and the one read back (without their frames).
  /// </summary>
  public delegate void displayMessageEventHandler(object sender, MessageDisplay display);

  public class MessageDisplay : EventArgs
  {
    public MessageDisplay(byte[] sent, byte[] received)
    {
      Sent = sent;
      Received = received;
    }

    public byte[] Sent { get; }

    public byte[] Received { get; }

    public override string ToString()
    {
      return BitConverter.ToString(Sent) + " -> " + BitConverter.ToString(Received);
    }
  }
}
