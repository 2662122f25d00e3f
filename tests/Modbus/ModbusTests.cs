/*
 * Exercises Modbus RTU and TCP connections against the process StandInFixture starts, which xunit
 * creates once and shares across these tests, so registers written by one test keep their values
 * for the next. Most tests send requests through SendReceive and check either the decoded reply or
 * the ModbusException subclass and its ExceptionType. Replies the process cannot produce, such as
 * a bad CRC or a wrong function code, are played by Exchange on the device end of a separate pty
 * pair.
 */
namespace Tests.Modbus
{
  using System;
  using System.Globalization;
  using System.Net;
  using System.Net.Sockets;
  using System.Threading;
  using System.Threading.Tasks;

  using Communication.Modbus;
  using Communication.Modbus.Messages;
  using Communication.Modbus.ModbusException;
  using Xunit;

  public class ModbusTests : IClassFixture<StandInFixture>
  {
    private readonly StandInFixture standIn;

    public ModbusTests(StandInFixture standIn)
    {
      this.standIn = standIn;
    }

    /// <summary>
    /// Connects before returning, so the caller owns an open connection and must dispose it;
    /// passing slave 9 addresses a slave the fixture does not serve.
    /// </summary>
    private ModbusTcpConnection Tcp(int port, byte slave = StandInFixture.Slave)
    {
      var connection = new ModbusTcpConnection(null, new ModbusClient { SlaveAddress = slave }, "127.0.0.1", port);
      connection.Connect();
      return connection;
    }

    /// <summary>Writes two registers, then reads them back with the one before.</summary>
    private static ushort[] WriteAndRead(ModbusConnectionBase connection, params ushort[] words)
    {
      // The write reply echoes the base address and carries the register count in Value, which is
      // why 2 is expected there.
      var written = (WriteMessageResponse)connection.SendReceive(new WriteMultipleRequest { BaseAddress = 41109, Quantity = 2, DataWords = words });
      Assert.Equal(41109, written.BaseAddress);
      Assert.Equal(2, written.Value);
      // Reading three registers from 41108 returns the register before the written pair, then the
      // two new words; writing 7 and 8 gives { 1, 7, 8 } when 41108 holds 1.
      return ((ReadResponse)connection.SendReceive(new ReadRequest { BaseAddress = 41108, Quantity = 3 })).DataWords;
    }

    [Fact]
    public void RtuReadsAndWritesRegisters()
    {
      using (var connection = new ModbusSerialConnection(null, standIn.SerialClient()))
      {
        string events = "";
        connection.MessageSent += (c, m) => events += "sent ";
        connection.RawMessageSending += (c, m) => events += "raw-sending ";
        connection.RawMessageReceived += (c, m) => events += "raw-received ";
        connection.MessageReceived += (c, m) => events += "received ";
        connection.MessagesExchanged += (c, s, r) => events += "exchanged ";
        connection.MessageHandler += (c, d) => events += "display ";
        connection.Connect();
        Assert.Equal(new ushort[] { 1, 7, 8 }, WriteAndRead(connection, 7, 8));
        // The write and the read each raise the same six events, so the second half of the string
        // is the read's exchange alone, in the order the connection raises them.
        Assert.Equal("raw-sending sent raw-received received exchanged display ", events.Substring(events.Length / 2));
        // The display holds the last request and reply in hex without their CRC: slave 01,
        // function 03, start 0x0454 (41108 less 40000), quantity 3, then a reply with six data
        // bytes.
        Assert.Equal("01-03-04-54-00-03 -> 01-03-06-00-01-00-07-00-08", connection.myDisplay.ToString());
      }
    }

    [Fact]
    public void TcpReadsAndWritesRegisters()
    {
      using (var connection = Tcp(standIn.TcpPort))
      {
        Assert.Equal(new ushort[] { 1, 5, 6 }, WriteAndRead(connection, 5, 6));
      }
    }

    [Fact]
    public void ConnectAndDisconnectAreReported()
    {
      var connection = new ModbusSerialConnection(null, standIn.SerialClient());
      string events = "";
      // The handlers run after the flags are updated, so each event reports the new state; Dispose
      // raises Disconnected just as Disconnect does.
      connection.Connected += c => events += "connected " + c.IsConnected + " ";
      connection.Disconnected += c => events += "disconnected " + c.IsDisconnected + " ";
      connection.Connect();
      connection.Disconnect();
      connection.Connect();
      connection.Dispose();
      Assert.Equal("connected True disconnected True connected True disconnected True ", events);

      var tcp = new ModbusTcpConnection(null, new ModbusClient { SlaveAddress = 3 }, "127.0.0.1", standIn.TcpPort);
      Assert.True(tcp.IsDisconnected);
      tcp.Connect();
      Assert.True(tcp.IsConnected);
      Assert.Equal($"127.0.0.1 ({standIn.TcpPort}), slave 3", tcp.ConnectionInformation);
      tcp.Dispose();
      Assert.False(tcp.IsConnected);

      CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
      // ConnectionInformation follows the thread's UI culture even after Dispose; 38400 is
      // ModbusClient.DEFAULT_BAUDRATE from SerialClient. The culture is restored in finally so
      // later tests on this thread keep theirs.
      Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh-CN");
      try
      {
        Assert.Equal($"{standIn.SerialPort} (38400)，从站 1", connection.ConnectionInformation);
      }
      finally
      {
        Thread.CurrentThread.CurrentUICulture = culture;
      }
    }

    [Fact]
    public void ExceptionReplyRaisesErrorResponse()
    {
      using (var connection = Tcp(standIn.TcpPort))
      {
        var e = Assert.Throws<ErrorResponseException>(() => connection.SendReceive(new ReadRequest { BaseAddress = 42000, Quantity = 1 }));
        // Reading 42000 draws a Modbus exception reply; its function byte 0x83 is the read
        // function 0x03 with the high bit set.
        Assert.Equal(ModbusExceptionCode.IllegalDataAddress, e.ExceptionCode);
        Assert.Equal((ModbusFunction)0x83, e.ResponseCode);
        Assert.Equal(ModbusCommunicationException.ErrorResponse, e.ExceptionType);
      }
    }

    [Fact]
    public void NoReplyTimesOutAfterRetries()
    {
      using (var connection = Tcp(standIn.TcpPort, slave: 9))
      {
        // Slave 9 never answers, so a 200 ms timeout and one retry keep the test short; the test
        // expects exactly one Warning carrying the ConnectionInformation before the timeout is
        // thrown.
        connection.ReadTimeout = 200;
        connection.RetryLimit = 1;
        int warnings = 0;
        ModbusConnectionBase.LogHandler warn = (m, e) => warnings += connection.ConnectionInformation.Equals(m) ? 1 : 0;
        ModbusConnectionBase.Warning += warn;
        try
        {
          var e = Assert.Throws<ModbusTimeoutException>(() => connection.SendReceive(new ReadRequest { BaseAddress = 41108, Quantity = 1 }));
          Assert.Equal(ModbusCommunicationException.Timeout, e.ExceptionType);
          Assert.Equal(1, warnings);
        }
        finally
        {
          // Warning is static, so the handler is removed even when an assertion fails.
          ModbusConnectionBase.Warning -= warn;
        }
      }
    }

    [Fact]
    public void RequestWithoutConnectionIsRefused()
    {
      var connection = new ModbusSerialConnection(null, standIn.SerialClient());
      var e = Assert.Throws<NoConnectionException>(() => connection.SendReceive(new ReadRequest { BaseAddress = 41108, Quantity = 1 }));
      Assert.Equal(ModbusCommunicationException.NoConnection, e.ExceptionType);
    }

    [Fact]
    public void QuantityOutsideBoundsIsRefused()
    {
      using (var connection = Tcp(standIn.TcpPort))
      {
        // One word over MAX_OFFSET is refused as a Write error, and a read of zero registers is
        // refused too.
        var e = Assert.Throws<InvalidRequestException>(() => connection.SendReceive(
          new WriteMultipleRequest { BaseAddress = 41108, Quantity = MessageBase.MAX_OFFSET + 1, DataWords = new ushort[MessageBase.MAX_OFFSET + 1] }));
        Assert.Equal(InvalidRequestType.Write, e.ErrorType);
        Assert.Equal(ModbusCommunicationException.InvalidRequest, e.ExceptionType);
        Assert.Throws<InvalidRequestException>(() => connection.SendReceive(new ReadRequest { BaseAddress = 41108, Quantity = 0 }));
      }
    }

    /// <summary>Plays the device on a pty pair: reads one read request and answers it with reply.</summary>
    private static ModbusException Exchange(params byte[] reply)
    {
      using (var pair = new PtyPair())
      using (var device = pair.OpenDeviceEnd())
      using (var connection = new ModbusSerialConnection(null, new ModbusClient
        { SerialPort = pair.ProgramEnd, BaudRate = 38400, DataBits = 8, StopBits = System.IO.Ports.StopBits.One, SlaveAddress = 1 }))
      {
        connection.Connect();
        Task.Run(() =>
        {
          var request = new byte[8];
          // Read may return fewer bytes than asked, so the loop reads until the whole 8-byte RTU
          // read request (slave, function, address, quantity, CRC) has arrived, and only then
          // writes the reply.
          for (int read = 0; read < request.Length; read += device.Read(request, read, request.Length - read))
          {
          }

          device.Write(reply, 0, reply.Length);
        });
        return Assert.ThrowsAny<ModbusException>(() => connection.SendReceive(new ReadRequest { BaseAddress = 41108, Quantity = 1 }));
      }
    }

    [Fact]
    public void ReplyWithBadCrcIsRejected()
    {
      // The five data bytes have CRC 0x8479, but the reply ends with 0x79, 0x85, which read low
      // byte first is 0x8579, so the check fails.
      var e = Assert.IsType<CRCMismatchException>(Exchange(1, 3, 2, 0, 1, 0x79, 0x85));
      Assert.Equal(0x8479, e.ExpectedCRC);
      Assert.Equal(0x8579, e.ReturnedCRC);
      Assert.Equal(ModbusCommunicationException.CRCMismatch, e.ExceptionType);
    }

    [Fact]
    public void ReplyOfAnotherFunctionIsInvalid()
    {
      // A write-multiple reply (function 16, address 0x0454, quantity 1) to a read request;
      // because the CRC is accepted, the wrong function code is what gets reported.
      var e = Assert.IsType<InvalidResponseException>(Exchange(1, 16, 4, 0x54, 0, 1, 0x41, 0x29));
      Assert.Equal(ModbusFunction.WriteMultipleRegisters, e.ReceivedMessage.FunctionCode);
      Assert.Equal(ModbusCommunicationException.InvalidResponse, e.ExceptionType);
    }
  }
}
