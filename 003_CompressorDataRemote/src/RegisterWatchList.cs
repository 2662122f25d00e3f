using System.Collections.Generic;
using CompressorData.Model;
using CompressorData.Model.PDF_Definitions;
using Communication.Modbus;
using Logging;

namespace CompressorData.Remote
{
    /// <summary>
    ///     Represents a collection of <see cref="RegisterWatch" />
    ///     entries that are used when communicating to a
    ///     <see cref="RemoteCompressorBase" /> and it's data
    ///     interface uses <see cref="RegisterWatch" />
    /// </summary>
    /// <seealso cref="System.Collections.Generic.List{CompressorData.Remote.RegisterWatch}" />
    public partial class RegisterWatchList : List<RegisterWatch>
    {
        #region Constants

        /// <summary>
        ///     The rang e_ overla p_ tolerance
        /// </summary>
        public const byte RANGE_OVERLAP_TOLERANCE = 8;

        /// <summary>
        ///     The ke y_ overlap
        /// </summary>
        public const string KEY_OVERLAP = "¿Ch41uP45?";

        #endregion

        #region Datamemebers

        /// <summary>
        ///     The _overlapping registers
        /// </summary>
        private RegisterWatch[] _overlappingRegisters;

        #endregion

        #region Properties

        /// <summary>
        ///     Searches for a watch entry based on specified index.
        /// </summary>
        /// <value>The <see cref="RegisterWatchList" /> at the specified index.</value>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///     If no range has a
        ///     valid index at the requested address
        /// </exception>
        public RegisterWatch this[int index] => FindAtIndex(index);

        /// <summary>
        ///     Gets the overlapping ranges.
        /// </summary>
        /// <value>The overlapping ranges.</value>
        public RegisterWatch[] OverlappingRanges => _overlappingRegisters;

        #endregion
    }
}
