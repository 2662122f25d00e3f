// Stand-in for the remote server program, which this machine lacks: built on CompressorData.Remote's ServerBase, it
// shares the serial lines it is given with its clients over TCP on 127.0.0.1. Server messages list
// those lines, open and close one (a RemoteCompressorSerial for each client), detect the compressors
// on it and list the recent ones; a Modbus TCP request passes through the open line as Modbus RTU and
// its reply comes back (exception reply 0x0A when no line is open, 0x0B when the line is silent).
//   mono RemoteServer.exe --tcp PORT --serial NAME [--serial NAME ...]
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Communication.Modbus;
using Communication.Modbus.ModbusException;
using CompressorData.Remote;

class RemoteServer : ServerBase
{
    const byte GatewayPathUnavailable = 0x0A, GatewayTargetFailedToRespond = 0x0B;

    readonly string[] ports;

    RemoteServer(string[] ports)
    {
        this.ports = ports;
        ReceiveBufferSize = ModbusTcpConnection.RECEIVE_BUFFER_SIZE;
    }

    public override int ReceiveBufferSize { get; protected set; }

    public override bool RemoteMessageLoggingEnabled { get; protected set; }

    static void Main(string[] args)
    {
        int port = 0;
        var ports = new List<string>();
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--tcp")
                port = int.Parse(args[i + 1]);
            else if (args[i] == "--serial")
                ports.Add(args[i + 1]);
        }
        if (port == 0 || ports.Count == 0)
        {
            Console.Error.WriteLine("usage: RemoteServer.exe --tcp PORT --serial NAME [--serial NAME ...]");
            Environment.Exit(2);
        }
        var server = new RemoteServer(ports.ToArray());
        var stop = new ManualResetEvent(false);
        Console.CancelKeyPress += (sender, e) =>
        {
            e.Cancel = true;
            stop.Set();
        };
        server.Start(IPAddress.Loopback, port);
        stop.WaitOne();
        server.Stop();
    }

    protected override void OnStartingServer(IPAddress address, int port) => Console.WriteLine($"starting on {address}:{port}");

    protected override void OnServerStarted(IPAddress address, int port) => Console.WriteLine("ready, sharing " + string.Join(" ", ports));

    protected override void OnStoppingServer() => Console.WriteLine("stopping");

    protected override void OnServerStopped() => Console.WriteLine("stopped");

    protected override ServerConnectionContext OnNewAssociation(Thread source) => new Association(source);

    protected override void OnAssociationAdded(ServerConnectionContext association) => Console.WriteLine("client connected");

    protected override void OnAssociationRemoving(ServerConnectionContext association)
    {
        ((Association) association).Line.ClosePort();
        Console.WriteLine("client gone");
    }

    /// <summary>The port list and the recent compressors; any other kind gets an UnknownServerMessage.</summary>
    protected override void OnHandleDryServerMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo)
    {
        var function = new GenericServerMessage(buffer).FunctionCode;
        response = function == ServerFunction.SerialPortList ? new SerialPortListResponse(ports).RawMessage
            : function == ServerFunction.CompressorRecent ? new CompressorListResponse(function, RemoteCompressorSerial.RecentConnections).RawMessage
            : new UnknownServerMessage(buffer).RawMessage;
    }

    /// <summary>Opens or closes the client's line, or detects the compressors on it.</summary>
    protected override void OnHandleWetServerMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo)
    {
        var line = ((Association) threadInfo).Line;
        var function = new GenericServerMessage(buffer).FunctionCode;
        if (function == ServerFunction.SerialPortOpen)
        {
            var request = new OpenSerialPortRequest(buffer);
            bool opened = ports.Contains(request.PortName)
                && line.OpenPort(request.PortName, request.BaudRate, request.Parity, request.StopBits, request.DataBits) == RemoteConnectionState.Connected;
            response = new GenericServerMessage(opened ? function : ServerFunction.Error, new byte[0]).RawMessage;
        }
        else if (function == ServerFunction.SerialPortClose)
        {
            line.ClosePort();
            response = new GenericServerMessage(function, new byte[0]).RawMessage;
        }
        else if (threadInfo.HasNoReader)
            response = new GenericServerMessage(ServerFunction.ErrorSerialPortClosed, new byte[0]).RawMessage;
        else
        {
            var request = new DetectCompressorRequest(buffer);
            response = new CompressorListResponse(function, line.Detect(request.QueryAddress, request.BaudRates, request.SlaveAddresses)).RawMessage;
        }
    }

    /// <summary>Passes a Modbus TCP request through the client's line as Modbus RTU.</summary>
    protected override void OnHandleModbusMessage(byte[] buffer, ref byte[] response, ServerConnectionContext threadInfo)
    {
        var request = buffer.Skip(ModbusTcpConnection.SIZE_TCPFRAME).ToArray();
        byte[] reply = null;
        if (!threadInfo.HasNoReader)
        {
            var serial = ((Association) threadInfo).Line.Connection;
            try
            {
                serial.Send(request);
                reply = serial.Receive();
                serial.RemoveMessageFrame(ref reply);
            }
            catch (ModbusException)
            {
                reply = null;
            }
        }
        reply = reply ?? new[] {request[0], (byte) (request[1] | 0x80), threadInfo.HasNoReader ? GatewayPathUnavailable : GatewayTargetFailedToRespond};
        response = buffer.Take(ModbusTcpConnection.OFFSET_REMAINING_BYTES)
            .Concat(new[] {(byte) (reply.Length >> 8), (byte) reply.Length}).Concat(reply).ToArray();
    }

    /// <summary>A client's association: the serial line it opened.</summary>
    class Association : ServerConnectionContext
    {
        public readonly RemoteCompressorSerial Line = new RemoteCompressorSerial();

        public Association(Thread handlerThread) : base(handlerThread)
        {
        }

        public override bool HasNoReader => !Line.HasValidConnection;

        public override object LockingContext => Line;
    }
}
