/*
 * Carries messages over a TCP socket by wrapping each one in a 6-byte header. The header holds a
 * message id, a protocol id and a big-endian count of the bytes that follow it. Send adds the
 * header and writes the result. Receive reads the header, then exactly the counted bytes, and
 * RemoveMessageFrame strips the header again. Connect and Disconnect use one TcpClient, which is
 * replaced after each close. The read and write timeouts live on that client and are carried over
 * to its replacement.
 */
namespace Communication.Modbus
{
  using System;
  using System.IO;
  using System.Net.Sockets;

	using ModbusException;
  using Communication.Modbus.Messages;

	public partial class ModbusTcpConnection : ModbusConnectionBase
	{
		#region Public Constants
    public const int TIMEOUT_READ = 3000;
    public const int TIMEOUT_WRITE = 3000;
 
    /// <summary>
    /// Room for the 6-byte header plus at most 294 counted bytes.
    /// </summary>
    public const int RECEIVE_BUFFER_SIZE = 300;

    
		/// <summary>
		/// Bytes 4 and 5 of the header give the count of bytes after the header.
		/// </summary>
		public const int OFFSET_REMAINING_BYTES = 4;
    
		public const int OFFSET_PROTCOL_ID = 2;

		public const ushort MESSAGE_ID = 0;

		public const ushort PROTCOL_ID = 0;

		public const int SIZE_TCPFRAME = 6;

    public const int DEFAULT_TCPPORT = 502;


    #region internal members
    private TcpClient client;
    private string ipAddress;
    private int port;
    #endregion
    #endregion

    /// <summary>
    /// Connect opens a socket to ipAddress at port, DEFAULT_TCPPORT when the caller gives none.
    /// </summary>
    public ModbusTcpConnection(displayMessageEventHandler displayMessage, ModbusClient client, string ipAddress, int port) : base(displayMessage, client)
    {
      this.ipAddress = ipAddress;
      // A port of zero or less falls back to 502.
      this.port = port > 0 ? port : DEFAULT_TCPPORT;
      SlaveAddress = client.SlaveAddress;
      // Timeouts are set before any connect, and Disconnect reads them back from this client.
      this.client = new TcpClient { ReceiveTimeout = TIMEOUT_READ, SendTimeout = TIMEOUT_WRITE };
    }

    public override void Connect()
    {
      client.Connect(ipAddress, port);
      OnConnectionChanged();
    }

    /// <summary>
    /// A closed TcpClient cannot connect again, so a new one with the same timeouts takes its place.
    /// </summary>
    public override void Disconnect()
    {
      if (IsConnected)
      {
        // Read before Close so that the replacement client keeps whatever timeouts were set.
        int readTimeout = ReadTimeout, writeTimeout = WriteTimeout;
        client.Close();
        client = new TcpClient { ReceiveTimeout = readTimeout, SendTimeout = writeTimeout };
        OnConnectionChanged();
      }
    }

    public override void Read(byte[] buffer, int offset, int length)
    {
      try
      {
        while (length > 0)
        {
          // Blocks for up to ReceiveTimeout. An expired timeout comes out of NetworkStream as an
          // IOException.
          int count = client.GetStream().Read(buffer, offset, length);
          if (count == 0)
          {
            // the peer has closed the socket, so no reply will come
            throw new IOException();
          }

          offset += count;
          length -= count;
        }
      }
      catch (IOException)
      {
        // A timed-out read and a closed peer both end up here. SendReceive may retry a
        // ModbusTimeoutException.
        throw new ModbusTimeoutException();
      }
    }

    /// <summary>
    /// A socket the peer has shut down takes no more requests: that is no connection.
    /// </summary>
    public override void Write(byte[] buffer)
    {
      try
      {
        client.GetStream().Write(buffer, 0, buffer.Length);
      }
      catch (IOException)
      {
        // The IOException becomes a NoConnectionException, which SendReceive does not retry.
        throw new NoConnectionException();
      }
    }

    public override void Send(byte[] buffer)
    {
      AddMessageFrame(ref buffer);
      Write(buffer);
    }

    /// <summary>
    /// Reads the header, then the remaining bytes it counts.
    /// </summary>
    public override byte[] Receive()
    {
      byte[] frame = new byte[RECEIVE_BUFFER_SIZE];
      Read(frame, 0, SIZE_TCPFRAME);
      // Big-endian count: bytes 0x00 0x06 give 6 remaining bytes.
      int remaining = frame[OFFSET_REMAINING_BYTES] << 8 | frame[OFFSET_REMAINING_BYTES + 1];
      Read(frame, SIZE_TCPFRAME, remaining);
      // A count of 6 leaves a 12-byte array: the header plus the counted bytes.
      Array.Resize(ref frame, SIZE_TCPFRAME + remaining);
      return frame;
    }

    /// <summary>
    /// Puts the header before the message: MESSAGE_ID, PROTCOL_ID and the count of bytes after it.
    /// </summary>
    public override void AddMessageFrame(ref byte[] message)
    {
      byte[] frame = new byte[SIZE_TCPFRAME + message.Length];
      // Each id is written high byte first. Both ids are constants, so every request carries the
      // same values.
      frame[0] = MESSAGE_ID >> 8;
      frame[1] = MESSAGE_ID & 0xFF;
      frame[OFFSET_PROTCOL_ID] = PROTCOL_ID >> 8;
      frame[OFFSET_PROTCOL_ID + 1] = PROTCOL_ID & 0xFF;
      // Counts only the message bytes, slave address included: a 6-byte message gives 0x00 0x06
      // and a 12-byte frame.
      frame[OFFSET_REMAINING_BYTES] = (byte)(message.Length >> 8);
      frame[OFFSET_REMAINING_BYTES + 1] = (byte)message.Length;
      // The message goes into a new array, and the caller's reference is then pointed at it.
      message.CopyTo(frame, SIZE_TCPFRAME);
      message = frame;
    }

    public override void RemoveMessageFrame(ref byte[] message)
    {
      // The message needs at least the 6 header bytes. Everything after them is kept.
      byte[] body = new byte[message.Length - SIZE_TCPFRAME];
      Array.Copy(message, SIZE_TCPFRAME, body, 0, body.Length);
      message = body;
    }

    public string ToStringFormated(string key)
    {
      // The resource text receives the IP address, the port and the slave address as placeholders
      // 0, 1 and 2.
      return string.Format(Texts.GetString(key), ipAddress, port, SlaveAddress);
    }

    #region Public Properties


    public override string ConnectionInformation
    {
      get 
      { return ToStringFormated("ModbusClient_ToStringFormat"); }
    }

    public override bool IsConnected
    {
      // TcpClient.Connected reports the state as of the last socket operation, not a live check.
      get { return client.Connected; }
    }

    public override bool IsDisconnected
    {
      get { return client != null && client.Connected == false; }
    }

    public override int ReadTimeout
    {
      get
      {
        int value;
        // Locks the current client object. After Disconnect replaces it, later locks use the new
        // one.
        lock (client)
        {
          value = client.ReceiveTimeout;
        }

        return value;
      }
      set
      {
        lock (client)
        {
          client.ReceiveTimeout = value;
        }
      }
    }

    public override int WriteTimeout
    {
      get
      {
        int value;
        lock (client)
        {
          value = client.SendTimeout;
        }

        return value;
      }
      set
      {
        lock (client)
        {
          client.SendTimeout = value;
        }
      }
    }

    #endregion
	}
}
