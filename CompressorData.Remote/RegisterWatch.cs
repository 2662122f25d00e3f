namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a a cached entry for a register that is being watched
    /// </summary>
    public class RegisterWatch
    {
        #region Constants

        /// <summary>
        ///     The minimu m_ count
        /// </summary>
        public const byte COUNT_MIN = 0x1;

        /// <summary>
        ///     The maximu m_ count
        /// </summary>
        public const byte COUNT_MAX = 0x7B;

        #endregion

        #region Datamemebrs

        /// <summary>
        ///     The regist e r_ st a rt
        /// </summary>
        private ushort _registerStart;

        /// <summary>
        ///     The regist e r_ end
        /// </summary>
        private ushort _registerEnd;

        /// <summary>
        ///     The lookup key
        /// </summary>
        private string _key;

        #endregion

        /// <summary>
        ///     Initializes a new instance of the <see cref="RegisterWatch" /> class
        ///     for the registers from <paramref name="startAddress" /> up to, not including,
        ///     <paramref name="endAddress" />
        /// </summary>
        public RegisterWatch(ushort startAddress, ushort endAddress, string key)
        {
            StartAddress = startAddress;
            EndAddress = endAddress;
            Key = key;
        }

        #region Properties

        /// <summary>
        ///     Gets the count of registers between
        ///     <see cref="StartAddress" /> and <see cref="EndAddress" />
        /// </summary>
        /// <value>The count.</value>
        public byte Count => (byte) (EndAddress - StartAddress);

        /// <summary>
        ///     Gets the end address of the register entry
        /// </summary>
        /// <value>The end address.</value>
        public ushort EndAddress { get; protected set; }

        /// <summary>
        ///     Gets the lookup key.
        /// </summary>
        /// <value>The lookup key.</value>
        public string Key { get; protected set; }

        /// <summary>
        ///     Gets the register address the cache entry
        ///     begins at
        /// </summary>
        /// <value>The start address.</value>
        public ushort StartAddress { get; protected set; }

        #endregion
    }
}
