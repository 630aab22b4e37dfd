namespace ObneTec
{
    /// <summary>
    /// Retrieves all relevant calculations based on the current statistics mode as well as
    /// the current selected trace.
    /// </summary>
    public interface IStatistic
    {
        // MT members
        bool IsStatisticDisplay { get; set; }
        /// <summary>
        /// Range of the trace covered by the statistics.
        /// </summary>
        MTEnum.StatisticRangeEnum StatisticRange { get; }
     
        /// <summary>
        /// Statistics of the upper trace; the Lower values cover the lower trace.
        /// </summary>
        float UpperMeanValue { get; }
        float UpperStdDeviationValue { get; }
        float UpperPeakToPeakValue { get; }
        
        float LowerMeanValue { get; }
        float LowerStdDeviationValue { get; }
        float LowerPeakToPeakValue { get; }

        IStatisticDisplayInfo StatisticReadout { get; }
    }

    /// <summary>
    /// Contains the relevant readouts from the last statistics calculation.
    /// </summary>
    public interface IStatisticDisplayInfo
    {
        /// <summary>
        /// Readouts from the last calculation, with and without headings.
        /// </summary>
        string RangeReadout { get; }
        string UpperMeanReadoutWHeading { get; }
        string UpperMeanReadout { get; }
        string UpperDeviationReadoutWHeading { get; }
        string UpperDeviationReadout { get;  }
        string UpperPeakToPeakReadoutWHeading { get; }
        string UpperPeakToPeakReadout { get; }

        string LowerMeanReadoutWHeading {get; }
        string LowerMeanReadout { get; }

        string LowerDeviationReadoutWHeading { get; }
        string LowerDeviationReadout { get; }

        string LowerPeakToPeakReadoutWHeading { get; }
        string LowerPeakToPeakReadout { get; }

        string TableReadout { get; }
    }
}
