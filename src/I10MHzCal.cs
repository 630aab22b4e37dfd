using System;
using System.Threading;

// ReSharper disable once CheckNamespace
namespace ObneTec {
  /// <summary>
  /// Contract for the automatic 10 MHz reference calibration run against a frequency counter.
  /// Completion is signalled both through CalCompleteAutoEvent and the status events, so a caller
  /// may either block on the wait handle or subscribe.
  /// </summary>
  public interface IAuto10MHzCal {
    /// <summary>
    /// Occurs when [cal status event].
    /// </summary>
    event EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalStatusEvent;

    /// <summary>
    /// Occurs when the calibration process is aborted.
    /// </summary>
    event EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalAbortCompleteEvent;

    /// <summary>
    /// Occurs when a measurement point has been completed
    /// </summary>
    event EventHandler<OneParamEventArg<float>> PercentageCompleteChangeEvent;

    /// <summary>
    /// Occurs when the maximum estimated deviation has been computed
    /// </summary>
    event EventHandler<TwoParamEventArgs<float, MTEnum.DisplayInfoType>> TenMHzCalMaxErrEvent;

    /// <summary>
    /// Occurs when [frequency counter error event].
    /// </summary>
    event EventHandler<TwoParamEventArgs<MTEnum.FreqCounterError, MTEnum.DisplayInfoType>> FreqCounterErrorEvent;



    /// <summary>
    /// AutoResetEvent that indicates when the calibration has completed
    /// </summary>
    AutoResetEvent CalCompleteAutoEvent { get; }

    /// <summary>
    /// Performs a 10MHz Auto Cal.
    /// </summary>
    void Perform();

    /// <summary>
    /// Aborts the 10MHz Auto Cal
    /// </summary>
    void AbortCal();

    /// <summary>
    /// Progress of the running calibration, as carried by PercentageCompleteChangeEvent. The
    /// interface sets no range or unit, so callers should not assume 0 to 1 versus 0 to 100 without
    /// checking the implementation.
    /// </summary>
    float PercentageComplete { get; }

    /// <summary>
    /// Gets the IHardwareCalStatus instance holding this library's information instance.
    /// </summary>
    /// <value>
    /// Information instance for the calibration library.
    /// </value>
    IHardwareCalStatus CalInfo { get; }

  }

  /// <summary>
  /// Contract for hand calibration, where the caller steers the oscillator by setting DacNumber and
  /// watches DacNumChangeEvent. SaveCal persists the current setting and ExitCalMode leaves
  /// calibration mode; the interface does not enforce any order between them.
  /// </summary>
  public interface IManual10MHzCal {
    /// <summary>
    /// Occurs when [cal status event].
    /// </summary>
    event EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalStatusEvent;

    /// <summary>
    /// Occurs when [cal abort complete event].
    /// </summary>
    event EventHandler<OneParamEventArg<MTEnum.CalStatus>> CalAbortCompleteEvent;

    /// <summary>
    /// Occurs when [Dac number change event].
    /// </summary>
    event EventHandler DacNumChangeEvent;

    /// <summary>
    /// AutoResetEvent that indicates when the calibration has completed
    /// </summary>
    AutoResetEvent CalCompleteAutoEvent { get; }

    // ReSharper disable once UnusedAutoPropertyAccessor.Global
    /// <summary>
    /// Gets or sets the Dac number.
    /// </summary>
    /// <value>
    /// The Dac number.
    /// </value>
    uint DacNumber { get; set; }

    /// <summary>
    /// Performs this instance.
    /// </summary>
    void Perform();

    /// <summary>
    /// Aborts the cal.
    /// </summary>
    void AbortCal();

    /// <summary>
    /// Saves the cal.
    /// </summary>
    void SaveCal();

    /// <summary>
    /// Exits the calibration mode.
    /// </summary>
    void ExitCalMode();

    /// <summary>
    /// Gets the IHardwareCalStatus instance holding this library's information instance.
    /// </summary>
    /// <value>
    /// Information instance for the calibration library.
    /// </value>
    IHardwareCalStatus CalInfo { get; }
  }

  /// <summary>
  /// Entry point that groups the manual and automatic calibrations and file persistence. SaveCal
  /// and LoadCal report their outcome only through the returned bool, so a false result must be
  /// checked by the caller.
  /// </summary>
  public interface ITenMHzCal {

    /// <summary>
    /// Gets an instance of the manual calibration.
    /// </summary>
    /// <value>
    /// The manual cal.
    /// </value>
    IManual10MHzCal ManualCal { get; }

    /// <summary>
    /// Gets an instance of the automatic calibration.
    /// </summary>
    /// <value>
    /// The automatic cal.
    /// </value>
    IAuto10MHzCal AutoCal { get; }

    // ReSharper disable once UnusedMethodReturnValue.Global
    // ReSharper disable once UnusedParameter.Global
    /// <summary>
    /// Saves the cal.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    /// <returns></returns>
    bool SaveCal(string fileName);

    // ReSharper disable once UnusedMethodReturnValue.Global
    // ReSharper disable once UnusedParameter.Global
    /// <summary>
    /// Loads the cal.
    /// </summary>
    /// <param name="fileName">Name of the file.</param>
    /// <returns></returns>
    bool LoadCal(string fileName);

    /// <summary>
    /// Gets the IHardwareCalStatus instance holding this library's information instance.
    /// </summary>
    /// <value>
    /// Information instance for the calibration library.
    /// </value>
    IHardwareCalStatus CalInfo { get; }

  }
}
