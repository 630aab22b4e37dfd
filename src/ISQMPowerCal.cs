using System;
using System.Threading;

namespace ObneTec
{
    /// <summary>
    /// SQM based power cal interface for middle tier.
    /// </summary>
    public interface ISQMPowerCal
    {
        /// <summary>
        /// Reports calibration status changes.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalStatusEvent;

        /// <summary>
        /// Raised once an abort has finished.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalAbortCompleteEvent;

        event System.EventHandler<OneParamEventArg<float>> PercentageCompleteChangeEvent;

        /// <summary>
        /// Reports a power meter error together with how it should be shown.
        /// </summary>
        event System.EventHandler<TwoParamEventArgs<MTEnum.PowerMeterError, MTEnum.DisplayInfoType>> PowerMeterErrorEvent;

        event System.EventHandler<DisplayInfoOneParamEventArgs<double>> SqmPowerCalDisplayInfoWithDoubleValueEvent;
        /// <summary>
        /// Signals that a calibration has finished; an auto reset event clears after releasing one
        /// waiter.
        /// </summary>
        AutoResetEvent CalCompleteAutoEvent { get; }

        /// <summary>
        /// Perform cal on selected port(s).
        /// </summary>
        void Perform();

        /// <summary>
        /// Abort the current cal
        /// </summary>
        void AbortCal();

        /// <summary>
        /// Save a cal file to the specified location.
        /// </summary>
        /// <param name="fileName"></param>        
        bool SaveCal(string fileName);

        /// <summary>
        /// Loads a cal file for the specified module.
        /// </summary>
        bool LoadCal(string fileName);

        /// <summary>
        /// Percentage completion of the cal.
        /// </summary>
        float PercentageComplete { get; }

        /// <summary>
        /// Power meter channel.
        /// </summary>
        MTEnum.PowerMeterChannel PowerMeterChannel { get; }

        /// <summary>
        /// Calibration information.
        /// </summary>
        IHardwareCalStatus CalInfo { get; }

        /// <summary>
        /// Whether an SQM power calibration can run now.
        /// </summary>
        bool IsSQMPowerCalAllowed();
    }
}
