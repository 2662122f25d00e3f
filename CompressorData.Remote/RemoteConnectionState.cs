/*
 * Declares connection states, common serial baud rates, and the delegates used for connection
 * events and polling.
 */
using System.IO.Ports;
using System.Net.Sockets;

using CompressorData.Model;

namespace CompressorData.Remote
{
    public enum RemoteConnectionState : byte
    {
        Disconnected = 0,
        Connecting = 1,
        Disconnecting = 2,
        Starting = 3,
        Connected = 4,
        /// <summary>
        /// Every error value has bit 7 set (128 or more), so any state below 128 is a normal
        /// progress state.
        /// </summary>
        ErrorRemote = 128,
        ErrorOpenPort = 129,
        ErrorServerNotFound = 130,
        ErrorNoCompressor = 133,
        ErrorInvalidCompressor = 134,
        ErrorModbusGeneric = 0xC0,
        ErrorCRCMismatch = 0xC3,
        ErrorTimeout = 0xC4,
        ErrorInvalidRequest = 0xC6,
        ErrorInvalidResponse = 0xC5,
        ErrorResponse = 0xC2,
        ErrorNoConnection = 0xC7,
        ErrorTargetFailedToRespond = 0xC8,
        ErrorGatewayPathUnavailable = 0xCA,
    }
    /// <summary>
    /// Each member's value equals the rate it names, so casting to int gives the number directly.
    /// </summary>
    public enum CommonBaudRate : int
    {
        Rate19200 = 19200,
        Rate38400 = 38400,
        Rate57600 = 57600,
        Rate115200 = 115200
    }
    public delegate void CommunicationEvent(CommunicationEventArgs args);
    public delegate void PollingDelegate();
}
