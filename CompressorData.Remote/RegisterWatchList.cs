using System;
using System.Collections.Generic;
using System.Linq;
using CompressorData.Model;
using Communication.Modbus;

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

        /// <summary>
        ///     Initializes a new instance of the <see cref="RegisterWatchList" /> class
        ///     with ranges of at most <see cref="RegisterWatch.COUNT_MAX" /> registers covering the
        ///     given addresses; addresses within <see cref="RANGE_OVERLAP_TOLERANCE" /> of each other
        ///     share a range, which then also covers the ones between them (<see cref="KEY_OVERLAP" />)
        /// </summary>
        public RegisterWatchList(IEnumerable<ushort> addresses)
        {
            var overlapping = new List<RegisterWatch>();
            int start = -1, end = 0;
            var joined = false;
            foreach (var address in addresses.Distinct().OrderBy(a => a))
            {
                if (start >= 0 && address - end < RANGE_OVERLAP_TOLERANCE && address - start < RegisterWatch.COUNT_MAX)
                {
                    joined |= address != end;
                    end = address + 1;
                    continue;
                }
                if (start >= 0)
                    AddWatch(start, end, joined, overlapping);
                start = address;
                end = address + 1;
                joined = false;
            }
            if (start >= 0)
                AddWatch(start, end, joined, overlapping);
            _overlappingRegisters = overlapping.ToArray();
        }

        /// <summary>
        ///     Adds the range from <paramref name="start" /> to <paramref name="end" />; a
        ///     <paramref name="joined" /> range is keyed <see cref="KEY_OVERLAP" /> and also goes to
        ///     <paramref name="overlapping" />
        /// </summary>
        private void AddWatch(int start, int end, bool joined, List<RegisterWatch> overlapping)
        {
            var watch = new RegisterWatch((ushort) start, (ushort) end, joined ? KEY_OVERLAP : start.ToString());
            Add(watch);
            if (joined)
                overlapping.Add(watch);
        }

        /// <summary>
        ///     Finds the watch entry whose range holds the register at <paramref name="index" />
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">If no range holds the register</exception>
        public RegisterWatch FindAtIndex(int index)
        {
            foreach (var watch in this)
                if (index >= watch.StartAddress && index < watch.EndAddress)
                    return watch;
            throw new ArgumentOutOfRangeException(nameof(index));
        }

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
