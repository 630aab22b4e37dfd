using System.Collections.Generic;
using System.Threading;

namespace ObneTec
{
    /// <summary>
    /// Self test control with progress, per-test status and final result events.
    /// </summary>
    public interface ISelfTest
    {
        event System.EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalAbortCompleteEvent;

        event System.EventHandler<OneParamEventArg<float>> PwrUpPercentageCompleteChangeEvent;

        event System.EventHandler<SelfTestEventArgs> IndividualTestStatusEvent;

        event System.EventHandler<OneParamEventArg<MTEnum.CalStatus>> FinalSelfTestResultEvent;

        /// <summary>
        /// Signals that the self test has finished; an auto reset event releases one waiter.
        /// </summary>
        AutoResetEvent SelfTestCompleteEvent { get; }

        MTEnum.CalStatus TestResult { get; }

        /// <summary>
        /// Used to know whether a module exist in the system and be reached via control bus or not
        /// </summary>
        IDictionary<MTEnum.HardwareModuleTypeEnum, bool> HardwareModuleTable { get; }

        /// <summary>
        /// Query the percentage completed from the hardware.
        /// </summary>
        float PercentageComplete { get; }

        void Perform();

        /// <summary>
        /// Runs only the given type of self test.
        /// </summary>
        void Perform(MTEnum.SelfTestType type);

        /// <summary>
        /// Runs the self test on all modules.
        /// </summary>
        void PerformAllMod();

        /// <summary>
        /// Aborts the current verification; be sure to listen for CalAbortCompleteEvent
        /// </summary>
        void AbortCal();

        MTEnum.SelfTestType SelfTestType { get; }

        /// <summary>
        /// Results keyed by the self test name set; SelfTestsResultsK uses the Krakatoa name set.
        /// </summary>
        ISelfTestConfig SelfTestsResults { get; }
        ISelfTestConfig SelfTestsResultsK { get; }
    }


    /// <summary>
    /// Per-test results and the overall pass status.
    /// </summary>
    public interface ISelfTestConfig
    {
        IDictionary<MTEnum.SelfTestNameEnum, SelfTestEventArgs> SelfTests { get; }
        IDictionary<MTEnum.SelfTestNameEnumKrakatoa, SelfTestEventArgs> SelfTestsK { get; }
      
        /// <summary>
        /// Overall result of all the tests.
        /// </summary>
        MTEnum.CalStatus OverallPass { get; }
    }
}
