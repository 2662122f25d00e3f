using System.Net.Sockets;
using System.Threading;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents the base class for tracking, starting
    ///     and maintaining server's association context
    /// </summary>
    public abstract class ServerConnectionContext
    {
        /// <summary>
        ///     Initializes a new association handled by <paramref name="handlerThread" />
        /// </summary>
        protected ServerConnectionContext(Thread handlerThread)
        {
            HandlerThread = handlerThread;
        }

        #region Properties

        /// <summary>
        ///     Gets or sets a value indicating whether the
        ///     server <see cref="TcpClient" />
        ///     has no STREAM reader associated
        /// </summary>
        /// <value>
        ///     <c>true</c> if no reader is associated; otherwise, <c>false</c>.
        /// </value>
        public abstract bool HasNoReader { get; }

        /// <summary>
        ///     Gets or sets the locking context that handles this associations
        /// </summary>
        /// <value>The locking context.</value>
        public abstract object LockingContext { get; }

        /// <summary>
        ///     Gets the handler thread. This value is set
        ///     internally when <see cref="ServerConnectionContext" />'s
        ///     are constructed with the <see cref="ServerBase.OnNewAssociation" /> method
        /// </summary>
        /// <value>The handler thread.</value>
        public Thread HandlerThread { get; private set; }

        #endregion
    }
}
