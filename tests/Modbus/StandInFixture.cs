// Test helpers for every part: the stand-in compressor (stubs/CompressorStandIn) served on Modbus TCP
// at a free 127.0.0.1 port and on a socat pty pair (stubs/pty-pair.sh); Dispose stops them all.
// Use it as an xunit class fixture: class MyTests : IClassFixture<StandInFixture>.
// The serial side needs the test run's LD_PRELOAD of stubs/ptyshim/ptyshim.so (see README).
namespace Tests.Modbus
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

  public class StandInFixture : IDisposable
  {
    public const byte Slave = 1;

    private readonly PtyPair pair;
    private readonly Process standIn;

    /// <summary>
    /// Starts the stand-in with the seed registers of stubs/CompressorStandIn/registers.txt.
    /// </summary>
    public StandInFixture() : this(RegistersFile)
    {
    }

    /// <summary>For a fixture of its own registers: class F : StandInFixture { public F() : base(file) { } }.</summary>
    protected StandInFixture(string registersFile)
    {
      TcpPort = FreeTcpPort();
      string exe = Directory.GetFiles(Path.Combine(Root, "stubs/CompressorStandIn/bin"), "CompressorStandIn.exe", SearchOption.AllDirectories)
        .OrderBy(File.GetLastWriteTimeUtc).Last();
      pair = new PtyPair();
      standIn = PtyPair.Start("mono", $"\"{exe}\" --registers \"{registersFile}\" --slave {Slave} --tcp {TcpPort} --serial \"{pair.DeviceEnd}\"");
      var ready = standIn.StandardOutput.ReadLineAsync();
      if (!ready.Wait(30000) || ready.Result == null || !ready.Result.StartsWith("ready"))
      {
        Dispose();
        throw new InvalidOperationException("the stand-in did not start: " + standIn.StandardError.ReadToEnd());
      }
    }

    /// <summary>The checkout's top folder (where CompressorService.sln is).</summary>
    public static string Root
    {
      get
      {
        var folder = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(folder.FullName, "CompressorService.sln")))
        {
          folder = folder.Parent;
        }

        return folder.FullName;
      }
    }

    public static string RegistersFile
    {
      get { return Path.Combine(Root, "stubs/CompressorStandIn/registers.txt"); }
    }

    /// <summary>The stand-in's Modbus TCP port on 127.0.0.1.</summary>
    public int TcpPort { get; }

    /// <summary>The program's end of the pty pair whose other end the stand-in serves.</summary>
    public string SerialPort
    {
      get { return pair.ProgramEnd; }
    }

    /// <summary>Settings for a ModbusSerialConnection to the stand-in.</summary>
    public ModbusClient SerialClient()
    {
      return new ModbusClient
      {
        SerialPort = SerialPort, BaudRate = ModbusClient.DEFAULT_BAUDRATE, Parity = ModbusClient.DEFAULT_PARITY,
        StopBits = ModbusClient.DEFAULT_STOPBITS, DataBits = ModbusClient.DEFAULT_DATABITS, SlaveAddress = Slave
      };
    }

    public static int FreeTcpPort()
    {
      var listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      int port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();
      return port;
    }

    public void Dispose()
    {
      PtyPair.Stop(standIn);
      pair.Dispose();
    }
  }

  /// <summary>
  /// A socat pty pair (stubs/pty-pair.sh) with its two ends linked in a new temporary folder.
  /// </summary>
  public sealed class PtyPair : IDisposable
  {
    private readonly string folder = Path.Combine(Path.GetTempPath(), "pty-" + Guid.NewGuid().ToString("N"));
    private readonly Process socat;

    public PtyPair()
    {
      Directory.CreateDirectory(folder);
      socat = Start("sh", $"\"{Path.Combine(StandInFixture.Root, "stubs/pty-pair.sh")}\" \"{ProgramEnd}\" \"{DeviceEnd}\"");
      for (int wait = 0; wait < 100 && !(File.Exists(ProgramEnd) && File.Exists(DeviceEnd)); wait++)
      {
        Thread.Sleep(50);
      }
    }

    public string ProgramEnd
    {
      get { return Path.Combine(folder, "program"); }
    }

    public string DeviceEnd
    {
      get { return Path.Combine(folder, "device"); }
    }

    /// <summary>Opens the device end, for a test that plays the device itself.</summary>
    public SerialPort OpenDeviceEnd()
    {
      var port = new SerialPort(DeviceEnd, ModbusClient.DEFAULT_BAUDRATE) { ReadTimeout = 5000 };
      port.Open();
      return port;
    }

    internal static Process Start(string program, string arguments)
    {
      return Process.Start(new ProcessStartInfo(program, arguments)
      {
        UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true
      });
    }

    internal static void Stop(Process process)
    {
      if (process != null && !process.HasExited)
      {
        process.Kill();
        process.WaitForExit();
      }

      process?.Dispose();
    }

    public void Dispose()
    {
      Stop(socat);
      Directory.Delete(folder, true);
    }
  }
}
