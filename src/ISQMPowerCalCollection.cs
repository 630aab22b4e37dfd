using System.Collections.Generic;

namespace ObneTec
{
    /// <summary>
    /// Provides access to all the SQM power cal modules.
    /// </summary>
    public interface ISQMPowerCalCollection
    {
        /// <summary>
        /// Returns the SQM power calibration module for the given internal source.
        /// </summary>
        ISQMPowerCal this[MTEnum.IntSrcEnum key] { get; }
        IEnumerator<ISQMPowerCal> GetEnumerator();
        int Count { get; }
    }
}
