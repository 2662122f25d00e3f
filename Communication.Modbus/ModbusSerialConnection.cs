namespace Communication.Modbus
{
  using System;
  using System.IO;
  using System.IO.Ports;

  using ModbusException;
  using Messages;

  public partial class ModbusSerialConnection : ModbusConnectionBase
  {
    private object READTIMEOUT_LOCK = new object();

    
    #region Public Constants
    public const int TIMEOUT_READ = 1000; // time in ms
    public const int TIMEOUT_WRITE = 1000;
	public const int TIMEOUT_SEARCH = 100;
    #endregion

    #region Other variables
    private SerialPort thePort;
    #endregion

    /// <summary>
    /// Takes the port settings and the slave address from the client; Connect opens the port.
    /// </summary>
    public ModbusSerialConnection(displayMessageEventHandler displayMessage, ModbusClient client) : base(displayMessage, client)
    {
      PortName = client.SerialPort;
      BaudRate = client.BaudRate;
      Parity = client.Parity;
      StopBits = client.StopBits;
      DataBits = client.DataBits;
      SlaveAddress = client.SlaveAddress;
    }

    public override void Connect()
    {
      thePort = new SerialPort(PortName, BaudRate, Parity, DataBits, StopBits) { ReadTimeout = TIMEOUT_READ, WriteTimeout = TIMEOUT_WRITE };
      thePort.Open();
      OnConnectionChanged();
    }

    public override void Disconnect()
    {
      if (IsConnected)
      {
        thePort.Close();
        OnConnectionChanged();
      }
    }

    public override void Read(byte[] buffer, int offset, int length)
    {
      try
      {
        while (length > 0)
        {
          int count = thePort.Read(buffer, offset, length);
          if (count == 0)
          {
            // A line that has gone away reads nothing at once, where a live one waits: no connection.
            throw new NoConnectionException();
          }
          offset += count;
          length -= count;
        }
      }
      catch (TimeoutException)
      {
        throw new ModbusTimeoutException();
      }
    }

    /// <summary>
    /// A port that has gone away takes no more requests: that is no connection.
    /// </summary>
    public override void Write(byte[] buffer)
    {
      try
      {
        thePort.Write(buffer, 0, buffer.Length);
      }
      catch (IOException)
      {
        throw new NoConnectionException();
      }
    }

    /// <summary>
    /// Drops what is left of an earlier reply, then writes the message with its CRC; a port that has
    /// gone away is no connection.
    /// </summary>
    public override void Send(byte[] buffer)
    {
      try
      {
        thePort.DiscardInBuffer();
      }
      catch (IOException)
      {
        throw new NoConnectionException();
      }
      AddMessageFrame(ref buffer);
      Write(buffer);
    }

    /// <summary>
    /// Reads one RTU frame; its length follows from the function code: an exception reply has one
    /// code byte, a read reply its byte count, any other reply the size of a write reply.
    /// </summary>
    public override byte[] Receive()
    {
      byte[] frame = new byte[ReadResponse.OFFSET_DATA + byte.MaxValue + MessageBase.SIZE_CRC];
      Read(frame, 0, ReadResponse.OFFSET_DATA);
      byte function = frame[MessageBase.OFFSET_FUNCTIONCODE];
      int size = (function & 0x80) != 0 ? ReadResponse.OFFSET_DATA
        : function == (byte)ModbusFunction.ReadHoldingRegisters ? ReadResponse.OFFSET_DATA + frame[ReadResponse.OFFSET_BYTECOUNT]
        : WriteMessageResponse.OFFSET_VALUE + 2;
      Read(frame, ReadResponse.OFFSET_DATA, size + MessageBase.SIZE_CRC - ReadResponse.OFFSET_DATA);
      Array.Resize(ref frame, size + MessageBase.SIZE_CRC);
      return frame;
    }

    /// <summary>
    /// Appends the CRC-16, low byte first.
    /// </summary>
    public override void AddMessageFrame(ref byte[] message)
    {
      ushort crc = MessageBase.CalculateCRC(message, message.Length);
      Array.Resize(ref message, message.Length + MessageBase.SIZE_CRC);
      message[message.Length - 2] = (byte)crc;
      message[message.Length - 1] = (byte)(crc >> 8);
    }

    /// <summary>
    /// Checks the trailing CRC-16 and removes it.
    /// </summary>
    public override void RemoveMessageFrame(ref byte[] message)
    {
      int size = message.Length - MessageBase.SIZE_CRC;
      ushort expected = MessageBase.CalculateCRC(message, size);
      ushort returned = (ushort)(message[size] | message[size + 1] << 8);
      if (expected != returned)
      {
        throw new CRCMismatchException(expected, returned, message);
      }

      Array.Resize(ref message, size);
    }

    public string ToStringFormated(string key)
    {
      return string.Format(Texts.GetString(key), PortName, BaudRate, SlaveAddress);
    }
        

    public static String[] AvailablePorts
    {
      get
      {
        return SerialPort.GetPortNames();
      }
    }

    public override string ConnectionInformation
    {
      // Formats with the same key as ModbusClient.FORMAT_TOSTRING; keep the two strings equal.
      get { return ToStringFormated("ModbusClient_ToStringFormat"); }
    }

    public override bool IsConnected
    {
      // A port that exists but was closed counts as not connected.
      get { return thePort != null && thePort.IsOpen; }
    }

    public override bool IsDisconnected
    {
      // Exact complement of IsConnected, so a missing port also counts as disconnected.
      get { return thePort == null || thePort.IsOpen == false; }
    }

    /// <summary>
    /// Passes straight through to the port; throws if thePort has not been created yet.
    /// </summary>
    public override int ReadTimeout
    {
      get
      {
        int value;
        // lock in case another thread is changing it at the same time while we read

        lock (READTIMEOUT_LOCK)
        {
          value = thePort.ReadTimeout;
        }

        return value;
      }
      set
      {
        // lock so no other thread edits it while it is changing
        lock (READTIMEOUT_LOCK)
        {
          thePort.ReadTimeout = value;
        }
      }
    }

    public string PortName { get; set; }

    /// <summary>
    /// These hide nothing in the base and are independent of ModbusClient's settings until copied
    /// across.
    /// </summary>
    public int BaudRate { get; set; }

    public Parity Parity { get; set; }

    public StopBits StopBits { get; set; }

    public byte DataBits { get; set; }

    /// <summary>
    /// Sets the time we allow for writing in idle state for a serial connection we use the same value as for reading
    /// </summary>
    public override int WriteTimeout
    {
      get { return ReadTimeout; }
      set { ReadTimeout = value; }
    }
  }
}
