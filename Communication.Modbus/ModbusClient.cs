/*
 * A settings record for one serial Modbus slave, read and written by XmlSerializer with every
 * setting as an attribute. ModbusSerialConnection copies these values when it is constructed.
 * ModbusClientCollection is an untyped ArrayList with an indexer that returns its entries as
 * ModbusClient.
 */
namespace Communication.Modbus
{
  using System.Collections;
  using System.IO.Ports;
  using System.Xml.Serialization;

  using ModbusException;

  [XmlRoot]
  public class ModbusClient
  {
    protected const string FORMAT_TOSTRING = "ModbusClient_ToStringFormat";

    public const int DATA_SIZE = 7;

    public const string DEFAULT_PORTNAME = "";
    public const int DEFAULT_BAUDRATE = 38400;
    public const byte DEFAULT_DATABITS = 8;
    public const StopBits DEFAULT_STOPBITS = StopBits.One;
    public const Parity DEFAULT_PARITY = Parity.None;

    /// <summary>
    /// Modbus reserves address 0 for a broadcast to all slaves.
    /// </summary>
    public const byte SLAVEADDRESS_BROADCAST = 0;
    public const byte SLAVEADDRESS_NONE = 255;

    public const ushort SCALINGFACTOR_BAUDRATE = 16;
    
    #region Public Properties
    [XmlAttribute]
    public int BaudRate { get;set;}

    [XmlAttribute]
    public string SerialPort { get; set; }

    [XmlAttribute]
    public byte SlaveAddress { get; set; }

    [XmlAttribute]
    public Parity Parity { get; set; }

    [XmlAttribute]
    public StopBits StopBits { get; set; }

    [XmlAttribute]
    public byte DataBits { get; set; }
    #endregion     
  }
  
  [XmlRoot]
  public class ModbusClientCollection : ArrayList
  {
    [XmlArray]
    public new ModbusClient this[int index]
    {
      // An entry that is not a ModbusClient comes back as null instead of throwing.
      get { return base[index] as ModbusClient; }
      set { base[index] = value; }
    }
  }
}
