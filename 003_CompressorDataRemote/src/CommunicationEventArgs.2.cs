using System;

namespace CompressorData.Remote
{
    public sealed class CommunicationEventArgs : EventArgs
    {
        internal CommunicationEventArgs(RemoteConnectionState connectionState)
            : base()
        {
            ConnectionState = connectionState;
        }

        public RemoteConnectionState ConnectionState { get; private set; }
    }
}
