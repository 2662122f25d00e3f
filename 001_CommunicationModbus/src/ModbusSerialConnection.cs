namespace Communication.Modbus
{
  using System;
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
      get { return this.ToStringFormated("ModbusClient_ToStringFormat"); }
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
      get { return this.ReadTimeout; }
      set { this.ReadTimeout = value; }
    }
  }
}
