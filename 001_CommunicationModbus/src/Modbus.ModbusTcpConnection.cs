namespace Communication.Modbus
{
  using System.Net.Sockets;

	using ModbusException;
  using Communication.Modbus.Messages;

	public partial class ModbusTcpConnection : ModbusConnectionBase
	{
		#region Public Constants
    public const int TIMEOUT_READ = 3000;
    public const int TIMEOUT_WRITE = 3000;
 
    /// <summary>
    /// Fixed receive buffer size in bytes for one TCP exchange.
    /// </summary>
    public const int RECEIVE_BUFFER_SIZE = 300;

    
		/// <summary>
		/// Byte offsets within the 6-byte TCP header, which is the SIZE_TCPFRAME prefix.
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

    #region Public Properties


    public override string ConnectionInformation
    {
      get 
      { return this.ToStringFormated("ModbusClient_ToStringFormat"); }
    }

    public override bool IsConnected
    {
      // Throws if client is null, unlike IsDisconnected, which returns false in that case.
      get { return client.Connected; }
    }

    public override bool IsDisconnected
    {
      // A null client reports neither connected nor disconnected.
      get { return client != null && client.Connected == false; }
    }

    public override int ReadTimeout
    {
      get
      {
        int value;
        // Locking on the client requires it to be non-null; it also serializes with any other code
        // locking on the same TcpClient.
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

    /// <summary>
    /// Unlike the serial connection, TCP keeps separate send and receive timeouts.
    /// </summary>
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
