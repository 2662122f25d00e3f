// Stand-in for the compressor's controller, which this machine lacks: a Modbus slave that holds
// registers in memory, seeded from a text file (one "<wire address> <value>" a line, '#' comments),
// and answers read holding registers (3) and write multiple registers (16) at its slave address;
// an address it does not hold gets exception reply 2. It serves Modbus TCP on 127.0.0.1 and/or
// Modbus RTU on a serial line, and shares no code with the program.
//   mono CompressorStandIn.exe --registers FILE --slave N [--tcp PORT] [--serial NAME] [--baud B]
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

static class Program
{
    static readonly Dictionary<int, ushort> registers = new Dictionary<int, ushort>();
    static byte slave = 1;

    static int Main(string[] args)
    {
        var options = new Dictionary<string, string>();
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            options[args[i]] = args[i + 1];
        }

        if (!options.ContainsKey("--registers") || !options.ContainsKey("--tcp") && !options.ContainsKey("--serial"))
        {
            Console.Error.WriteLine("usage: CompressorStandIn.exe --registers FILE --slave N [--tcp PORT] [--serial NAME] [--baud B]");
            return 2;
        }

        foreach (string line in File.ReadAllLines(options["--registers"]))
        {
            string[] words = line.Split('#')[0].Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 2)
            {
                registers[int.Parse(words[0])] = ushort.Parse(words[1]);
            }
        }

        if (options.ContainsKey("--slave"))
        {
            slave = byte.Parse(options["--slave"]);
        }

        if (options.ContainsKey("--tcp"))
        {
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(options["--tcp"]));
            listener.Start();
            Run(() => { while (true) { TcpClient client = listener.AcceptTcpClient(); Run(() => ServeTcp(client)); } });
        }

        if (options.ContainsKey("--serial"))
        {
            string baud;
            var port = new SerialPort(options["--serial"], options.TryGetValue("--baud", out baud) ? int.Parse(baud) : 38400);
            port.Open();
            Run(() => ServeSerial(port));
        }

        Console.WriteLine("ready: slave {0}, {1} registers", slave, registers.Count);
        Thread.Sleep(Timeout.Infinite);
        return 0;
    }

    static void Run(ThreadStart work)
    {
        new Thread(work) { IsBackground = true }.Start();
    }

    /// <summary>
    /// Modbus TCP: a 6-byte header (transaction, protocol, count of the bytes after it), then the
    /// unit (slave) address, the function and its data.
    /// </summary>
    static void ServeTcp(TcpClient client)
    {
        using (client)
        {
            Stream stream = client.GetStream();
            var header = new byte[6];
            while (ReadAll(stream, header, 0, 6))
            {
                var request = new byte[header[4] << 8 | header[5]];
                if (!ReadAll(stream, request, 0, request.Length))
                {
                    return;
                }

                byte[] reply = Answer(request);
                if (reply != null)
                {
                    header[4] = (byte)(reply.Length >> 8);
                    header[5] = (byte)reply.Length;
                    stream.Write(header.Concat(reply).ToArray(), 0, 6 + reply.Length);
                }
            }
        }
    }

    /// <summary>
    /// Modbus RTU: slave, function, address, quantity (and for 16 a byte count and the data), then
    /// the CRC-16, low byte first. A frame with a bad CRC is dropped.
    /// </summary>
    static void ServeSerial(SerialPort port)
    {
        Stream stream = port.BaseStream;
        var frame = new byte[7 + 255 + 2];
        while (ReadAll(stream, frame, 0, 7))
        {
            int length = frame[1] == 16 ? 7 + frame[6] + 2 : 8;
            ReadAll(stream, frame, 7, length - 7);
            byte[] reply = Crc(frame, length - 2) == (frame[length - 2] | frame[length - 1] << 8) ? Answer(frame.Take(length - 2).ToArray()) : null;
            if (reply != null)
            {
                int crc = Crc(reply, reply.Length);
                reply = reply.Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray();
                stream.Write(reply, 0, reply.Length);
            }
        }
    }

    /// <summary>
    /// The reply to one request (slave, function, data), or null when it is for another slave.
    /// </summary>
    static byte[] Answer(byte[] request)
    {
        if (request.Length < 6 || request[0] != slave)
        {
            return null;
        }

        int function = request[1], address = request[2] << 8 | request[3], count = request[4] << 8 | request[5];
        if (function != 3 && function != 16)
        {
            return new byte[] { slave, (byte)(function | 0x80), 1 };
        }

        lock (registers)
        {
            if (count < 1 || count > 125 || function == 16 && request.Length < 7 + 2 * count)
            {
                return new byte[] { slave, (byte)(function | 0x80), 3 };
            }

            if (Enumerable.Range(address, count).Any(a => !registers.ContainsKey(a)))
            {
                return new byte[] { slave, (byte)(function | 0x80), 2 };
            }

            if (function == 16)
            {
                for (int i = 0; i < count; i++)
                {
                    registers[address + i] = (ushort)(request[7 + 2 * i] << 8 | request[8 + 2 * i]);
                }

                return request.Take(6).ToArray();
            }

            var reply = new byte[3 + 2 * count];
            reply[0] = slave;
            reply[1] = 3;
            reply[2] = (byte)(2 * count);
            for (int i = 0; i < count; i++)
            {
                reply[3 + 2 * i] = (byte)(registers[address + i] >> 8);
                reply[4 + 2 * i] = (byte)registers[address + i];
            }

            return reply;
        }
    }

    static bool ReadAll(Stream stream, byte[] buffer, int offset, int count)
    {
        for (int read; count > 0; offset += read, count -= read)
        {
            read = stream.Read(buffer, offset, count);
            if (read <= 0)
            {
                return false;
            }
        }

        return true;
    }

    static int Crc(byte[] data, int length)
    {
        int crc = 0xFFFF;
        for (int i = 0; i < length; i++)
        {
            crc ^= data[i];
            for (int bit = 0; bit < 8; bit++)
            {
                crc = (crc & 1) != 0 ? crc >> 1 ^ 0xA001 : crc >> 1;
            }
        }

        return crc;
    }
}
