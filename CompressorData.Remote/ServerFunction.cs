/*
 * Lists server function codes. Values with bit 7 set (0x80 and above) are error replies, and
 * Disconnect is 0x40.
 */
using System.Net.Sockets;

using CompressorData.Model;

namespace CompressorData.Remote
{
    public enum ServerFunction : byte
    {
        SerialPortOpen = 0x01,
        SerialPortClose = 0x02,
        SerialPortList = 0x03,
        CompressorRecent = 0x04,
        CompressorDetect = 0x05,
        Disconnect=0x40,
        Error=0x80,
        ErrorSerialPortClosed=0x82,
        ErrorNoResponse=0xc0,
    }
}
