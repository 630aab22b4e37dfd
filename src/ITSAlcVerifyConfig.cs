/*
 * Runs and tracks an ALC verification on one port. It reports progress through status,
 * abort-complete and power meter error events. CalInProcess shows whether a run is active.
 */
namespace ObneTec
{
    public interface ITSAlcVerifyConfig
    {
        event System.EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalStatusEvent;

        event System.EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalAbortCompleteEvent;

        event System.EventHandler<OneParamEventArg<MTEnum.PowerMeterError>> PowerMeterErrorEvent;

        /// <summary>
        /// Aborts the current verification; be sure to listen for CalAbortCompleteEvent
        /// </summary>
        void AbortCal();
        bool CalInProcess { get; }
        bool EnableFixedGain { get;}
        MTEnum.PortNumberEnum PortUse { get; }

        /// <summary>
        /// The fixed-gain flag and port passed here match the read-only EnableFixedGain and PortUse
        /// properties; the overload below also takes a verify type.
        /// </summary>
        void Perform(bool EnableFixedGain, MTEnum.PortNumberEnum port);
        void Perform(bool EnableFixedGain, MTEnum.PortNumberEnum port, MTEnum.TSALCVerifyTypeEnum type);
        MTEnum.TSALCVerifyTypeEnum AlcVerifyType { get;  }
    }
}
