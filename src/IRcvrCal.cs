/*
 * Read-only view of one receiver calibration: its receiver type, driving and receiver ports,
 * frequency range and count, status, and the lists of frequencies, coefficients and effective
 * power used.
 */
using System.Collections.Generic;

namespace ObneTec
{
    /// <summary>
    /// Interface to a receiver calibration
    /// </summary>
    public interface IRcvrCal
    {
        MTEnum.MeasChannelEnum ReceiverType { get; }
        bool IsCalExist { get; }
        double CalStartFreq { get; }
        double CalStopFreq { get; }
        int CalNumFreq { get; }
        MTEnum.PortNumberEnum CalDrivingPort { get; }
        MTEnum.PortNumberEnum CalReceiverPort { get; }
        IHardwareCalStatus Status { get; }

        // cal coefficients
        List<double> CalFreqList { get; }
        List<float> CalCoeffList { get; }
        List<float> CurrentCoefficientsList { get; }
        List<float> CalEffPwrUsed { get; }
        uint CalVersionNum { get; }

        /// <summary>
        /// IsApply is the only member a caller can set through this interface.
        /// </summary>
        bool IsApply { get; set; }
    }
}
