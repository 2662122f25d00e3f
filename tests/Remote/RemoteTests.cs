// Tests of CompressorData.Remote's remote connections against the stand-in compressor (tests/Modbus/StandInFixture.cs)
// seeded with the model's registers (stubs/CompressorStandIn/model-registers.txt), and the stand-in
// remote server (stubs/RemoteServer) sharing the program's end of the pty pair.
namespace Tests.Remote
{
  using System;
  using System.Diagnostics;
  using System.IO;
  using System.IO.Ports;
  using System.Linq;
  using System.Net;
  using System.Net.Sockets;
  using System.Threading;

  using Communication.Modbus;
  using Communication.Modbus.Messages;
  using Communication.Modbus.ModbusException;
  using CompressorData.Model;
  using CompressorData.Remote;
  using Tests.Modbus;
  using Xunit;

  /// <summary>The stand-in seeded with the model's registers.</summary>
  public class ModelStandInFixture : StandInFixture
  {
    /// <summary>
    /// Seeds the process with the model's registers instead of the default file, so a whole
    /// CompressorModel can be polled.
    /// </summary>
    public ModelStandInFixture() : base(Path.Combine(Root, "stubs/CompressorStandIn/model-registers.txt"))
    {
    }
  }

  /// <summary>
  /// Adds a second process, a remote server with its own TCP port, which holds the program end of
  /// the fixture's pty pair.
  /// </summary>
  public class RemoteFixture : ModelStandInFixture, IDisposable
  {
    private readonly Process server;

    public RemoteFixture()
    {
      ServerPort = FreeTcpPort();
      server = PtyPair.Start("mono", $"\"{Path.Combine(Root, "stubs/RemoteServer/bin/Debug/net48/RemoteServer.exe")}\" --tcp {ServerPort} --serial \"{SerialPort}\"");
      // Lines before the one starting with ready are skipped. End of output or 30 s of silence
      // disposes everything started so far and reports the server's error output.
      for (var line = ""; !line.StartsWith("ready");)
      {
        var read = server.StandardOutput.ReadLineAsync();
        if (!read.Wait(30000) || read.Result == null)
        {
          Dispose();
          throw new InvalidOperationException("the remote server did not start: " + server.StandardError.ReadToEnd());
        }
        line = read.Result;
      }
    }

    public int ServerPort { get; }

    /// <summary>
    /// This class lists IDisposable again, so xunit's call through the interface reaches this
    /// method; it stops the server before the base stops the other process and removes the pty
    /// pair.
    /// </summary>
    public new void Dispose()
    {
      PtyPair.Stop(server);
      base.Dispose();
    }
  }

  public class RemoteTests : IClassFixture<RemoteFixture>
  {
    private readonly RemoteFixture standIn;

    public RemoteTests(RemoteFixture standIn)
    {
      this.standIn = standIn;
    }

    /// <summary>Sets a new model and waits for a poll of it.</summary>
    private static CompressorModel Poll(RemoteCompressorBase remote)
    {
      // The handler is attached before the model is set, so the first completed poll that setting
      // CompressorModel starts cannot be missed.
      var sampled = new ManualResetEventSlim();
      remote.PollSampleComplete += sampled.Set;
      var model = new CompressorModel();
      remote.CompressorModel = model;
      Assert.True(sampled.Wait(5000));
      return model;
    }

    [Fact]
    public void DirectSerialOpensDetectsAndCloses()
    {
      var remote = new RemoteCompressorSerial();
      string events = "";
      remote.Connecting += e => events += "connecting ";
      remote.Connected += e => events += "connected ";
      remote.Disconnecting += e => events += "disconnecting ";
      remote.Disconnected += e => events += "disconnected ";
      remote.CommunicationError += e => events += e.State + " ";
      // A path that does not exist returns ErrorOpenPort and raises Connecting and
      // CommunicationError, but not Connected.
      Assert.Equal(RemoteConnectionState.ErrorOpenPort, remote.OpenPort(standIn.SerialPort + "-none", 38400, Parity.None, StopBits.One, 8));
      Assert.Equal(RemoteConnectionState.Connected, remote.OpenPort(standIn.SerialPort, 38400, Parity.None, StopBits.One, 8));
      try
      {
        remote.SlaveAddress = StandInFixture.Slave;
        // Detect tries each listed baud rate with each listed slave at 41108; only slave 1
        // answers, so one client comes back, carrying the baud rate it was tried at.
        ModbusClient found = Assert.Single(remote.Detect(41108, new[] { 19200 }, new byte[] { 2, StandInFixture.Slave }).Cast<ModbusClient>());
        Assert.Equal($"{standIn.SerialPort} 19200 1", $"{found.SerialPort} {found.BaudRate} {found.SlaveAddress}");
        // The detected client heads the recent-connections list.
        ModbusClient recent = remote.GetRecentConnections()[0];
        Assert.Equal($"{standIn.SerialPort} 19200 1", $"{recent.SerialPort} {recent.BaudRate} {recent.SlaveAddress}");
        Assert.Equal(1, Poll(remote).Registers.Single(r => r.Address == 41105).Value);
      }
      finally
      {
        remote.ClosePort();
      }
      // The failed open leaves connecting and ErrorOpenPort; ClosePort then adds disconnecting and
      // disconnected.
      Assert.Equal("connecting ErrorOpenPort connecting connected disconnecting disconnected ", events);
    }

    [Fact]
    public void TcpServesAPlainModbusServer()
    {
      var remote = new RemoteCompressorTcp();
      // With true against the plain Modbus port the link is of type TCP; the next test passes
      // false against the remote server, which gives Shared and opens the serial port through it.
      Assert.Equal(RemoteConnectionState.Connected, remote.Connect("127.0.0.1", standIn.TcpPort, true));
      try
      {
        remote.SlaveAddress = StandInFixture.Slave;
        Assert.Equal(ConnectionType.TCP, remote.ConnectionType);
        Assert.Equal(3, Poll(remote).Registers.Single(r => r.Address == 47900).Value);
        Assert.True(remote.HasValidCompressorConnection);
      }
      finally
      {
        remote.Disconnect();
      }
      Assert.False(remote.HasValidConnection);
    }

    [Fact]
    public void SharedSerialLinePassesModbusThroughTheRemoteServer()
    {
      var remote = new RemoteCompressorTcp();
      Assert.Equal(RemoteConnectionState.Connected, remote.Connect("127.0.0.1", standIn.ServerPort, false));
      try
      {
        Assert.Equal(ConnectionType.Shared, remote.ConnectionType);
        // The remote server lists only the one serial path it was given.
        Assert.Equal(new[] { standIn.SerialPort }, remote.GetAvailablePorts());
        Assert.Equal(RemoteConnectionState.Connected, remote.OpenPort(standIn.SerialPort, 38400, Parity.None, StopBits.One, 8));
        remote.SlaveAddress = StandInFixture.Slave;
        ModbusClient found = Assert.Single(remote.Detect(41108, new[] { 38400 }, new byte[] { StandInFixture.Slave }).Cast<ModbusClient>());
        Assert.Contains(remote.GetRecentConnections(), c => c.SerialPort == standIn.SerialPort && c.BaudRate == 38400 && c.SlaveAddress == found.SlaveAddress);
        Assert.Equal(1, Poll(remote).Registers.Single(r => r.Address == 41724).Value);
        remote.ClosePort();
        // After ClosePort the compressor link is no longer valid; Disconnect in finally ends the
        // session with the server.
        Assert.False(remote.HasValidCompressorConnection);
      }
      finally
      {
        remote.Disconnect();
      }
    }

    [Fact]
    public void UserEditIsWrittenUnlessInhibited()
    {
      var remote = new RemoteCompressorTcp();
      remote.Connect("127.0.0.1", standIn.TcpPort, true);
      try
      {
        remote.SlaveAddress = StandInFixture.Slave;
        var model = Poll(remote);
        // Reads 41108 straight from the device through the remote's connection, bypassing the
        // model, to see what an edit actually wrote.
        Func<ushort> device = () => ((ReadResponse)remote.Connection.SendReceive(new ReadRequest { BaseAddress = 41108, Quantity = 1 })).DataWords[0];
        var variable = model.Variables.Single(v => v.Name == "Access Code Input");
        // While InhibitWrite is set, the device still holds its seed value 0 after the edit; once
        // it is cleared, the next edit reaches the register.
        remote.InhibitWrite = true;
        variable.Parse("123");
        Assert.Equal(0, device());
        remote.InhibitWrite = false;
        variable.Parse("321");
        Assert.Equal(321, device());
      }
      finally
      {
        remote.Disconnect();
      }
    }

    [Fact]
    public void PausedPollingReadsNothing()
    {
      // Paused before Connect, so no poll runs; the counter is attached before the model is set,
      // so any poll would be counted within the 300 ms windows.
      var remote = new RemoteCompressorTcp { isPaused = true };
      remote.Connect("127.0.0.1", standIn.TcpPort, true);
      try
      {
        int reads = 0;
        remote.Connection.MessagesExchanged += (c, sent, received) => reads++;
        remote.SlaveAddress = StandInFixture.Slave;
        remote.CompressorModel = new CompressorModel();
        Thread.Sleep(300);
        Assert.Equal(0, reads);
        remote.isPaused = false;
        Thread.Sleep(300);
        Assert.NotEqual(0, reads);
      }
      finally
      {
        remote.Disconnect();
      }
    }

    [Fact]
    public void WatchRangesAreJoinedAndLimited()
    {
      // Addresses are sorted and near ones merged: 100, 101 and 109 become 100 up to 110, one past
      // the last, while 120 stays alone; a single-address range uses its address as Key.
      var watches = new RegisterWatchList(new ushort[] { 120, 101, 100, 109 });
      Assert.Equal("100-110 ¿Ch41uP45?, 120-121 120", string.Join(", ", watches.Select(w => $"{w.StartAddress}-{w.EndAddress} {w.Key}")));
      Assert.Same(watches.OverlappingRanges.Single(), watches[105]);
      // 105 lies inside the merged range, while 115 falls in the gap, so FindAtIndex refuses it.
      Assert.Throws<ArgumentOutOfRangeException>(() => watches.FindAtIndex(115));
      var limited = new RegisterWatchList(Enumerable.Range(0, 200).Select(a => (ushort)a));
      // 200 consecutive addresses are split at COUNT_MAX, leaving 200 − COUNT_MAX in the second
      // range.
      Assert.Equal(new byte[] { RegisterWatch.COUNT_MAX, 200 - RegisterWatch.COUNT_MAX }, limited.Select(w => w.Count));
    }
  }

  /// <summary>The stand-in with its three seed registers only: the model's other registers fail.</summary>
  public class RemoteErrorTests : IClassFixture<StandInFixture>
  {
    private readonly StandInFixture standIn;

    public RemoteErrorTests(StandInFixture standIn)
    {
      this.standIn = standIn;
    }

    [Fact]
    public void FailedReadsRaiseTheirStateAndCloseAtTheLimit()
    {
      // Handlers are attached before Connect so that every error and the closing raised by polling
      // are seen.
      var remote = new RemoteCompressorTcp();
      var errors = new System.Collections.Generic.List<CommunicationEventArgs>();
      var closed = new ManualResetEventSlim();
      remote.CommunicationError += errors.Add;
      remote.Disconnected += e => closed.Set();
      remote.Connect("127.0.0.1", standIn.TcpPort, true);
      remote.SlaveAddress = StandInFixture.Slave;
      // The default seed serves only three registers, so polling the model draws
      // IllegalDataAddress replies; each is raised as ErrorResponse until InvalidResponseCount
      // reaches MaxInvalidResponseCount and the connection closes.
      remote.CompressorModel = new CompressorModel();
      Assert.True(closed.Wait(5000));
      Assert.Equal(RemoteCompressorBase.MaxInvalidResponseCount, remote.InvalidResponseCount);
      Assert.All(errors, e => Assert.Equal(
        $"{RemoteConnectionState.ErrorResponse} {ModbusCommunicationException.ErrorResponse} {ModbusExceptionCode.IllegalDataAddress}",
        $"{e.ConnectionState} {e.CommunicationException} {e.ModbusException}"));
      Assert.False(remote.HasValidConnection);
    }

    [Fact]
    public void ALostServerIsCountedUntilTheConnectionCloses()
    {
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      var remote = new RemoteCompressorTcp();
      var closed = new ManualResetEventSlim();
      remote.Disconnected += e => closed.Set();
      // The listener accepts once, closes that client and stops listening, so every poll fails
      // until the remote gives up and raises Disconnected.
      remote.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, true);
      listener.AcceptTcpClient().Close();
      listener.Stop();
      remote.CompressorModel = new CompressorModel();
      Assert.True(closed.Wait(5000));
    }

    [Fact]
    public void ALostSerialLineIsCountedUntilThePortCloses()
    {
      var remote = new RemoteCompressorSerial();
      var errors = new System.Collections.Generic.List<RemoteConnectionState>();
      var closed = new ManualResetEventSlim();
      remote.CommunicationError += e => errors.Add(e.ConnectionState);
      remote.Disconnected += e => closed.Set();
      // A separate fixture is used so that disposing it pulls the serial line away after the first
      // good sample without touching the class fixture.
      using (var device = new ModelStandInFixture())
      {
        remote.OpenPort(device.SerialPort, 38400, Parity.None, StopBits.One, 8);
        remote.SlaveAddress = StandInFixture.Slave;
        var sampled = new ManualResetEventSlim();
        remote.PollSampleComplete += sampled.Set;
        remote.CompressorModel = new CompressorModel();
        Assert.True(sampled.Wait(5000));
      }
      // Once the pty pair is gone every poll fails; the test expects ErrorNoConnection among the
      // states and exactly MaxInvalidResponseCount errors before the port closes.
      Assert.True(closed.Wait(20000));
      Assert.Contains(RemoteConnectionState.ErrorNoConnection, errors);
      Assert.Equal(RemoteCompressorBase.MaxInvalidResponseCount, errors.Count);
    }
  }
}
