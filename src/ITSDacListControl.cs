using System;
using System.Collections.Generic;

namespace ObneTec
{

    /// <summary>
    /// Handles the map from the linear power cal to the DAC's used by
    /// the hardware. Performs the customized number of DAC number between the Power Cal points, input by user.
    /// </summary>
    public interface ITSDacListControl
    {
        /// <summary>
        /// Reports changes to the DAC sweep range.
        /// </summary>
        event EventHandler<SweepRangeEventArgs<uint>> DacSweepRangeChange;

        uint StartDacNumber { get; set; }
        uint StopDacNumber { get; set; }
        /// <summary>
        /// Derived from the start and stop DAC numbers.
        /// </summary>
        uint CenterDacNumber { get; }
        uint SpanDacNumber { get; }
        /// <summary>
        /// Number of points in DacList.
        /// </summary>
        uint TotalDataPoints { get; }
        List<uint> DacList { get; }

        /// <summary>
        /// Whether DacList is ready to use.
        /// </summary>
        bool IsDacListReady { get; }

        /// <summary>
        /// Sets the configured range in one operation.  Arguments are validated in the same order as
        /// when StartDac and StopDac individually set.  THere is no change event called inbetween
        /// as the address value combinations may throw bogus errors.
        /// </summary>
        void ConfigureStartStopRange(uint Start, uint Stop);
    }
}
