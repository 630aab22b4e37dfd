using System;
using System.Threading;

namespace ObneTec
{
    /// <summary>
    /// Source calibration control with status, abort and progress events.
    /// </summary>
    public interface ISourceCal
    {
        /// <summary>
        /// Reports calibration status changes.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalStatusEvent;

        event System.EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalAbortCompleteEvent;

        event System.EventHandler<OneParamEventArg<float>> PercentageCompleteChangeEvent;
        /// <summary>
        /// Signals that the calibration has finished; an auto reset event releases one waiter.
        /// </summary>
        AutoResetEvent CalCompleteAutoEvent { get; }

        /// <summary>
        /// Starts the source calibration.
        /// </summary>
        void Perform();

        /// <summary>
        /// Aborts the current verification; be sure to listen for CalAbortCompleteEvent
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
        /// Calibration information.
        /// </summary>
        IHardwareCalStatus CalInfo { get; }
    }
}
