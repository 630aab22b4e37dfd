/*
 * Sweep time and sweep delay settings: whether sweep time is shown and enabled, delay-per-point
 * mode, the time and delay values, and their mode and type. Each of the seven settable properties
 * has an event named after it, and each event carries ThreeParamEventArgs typed to match that
 * property.
 */
using System;

namespace ObneTec
{
    public interface ISweepTime
    {
        /// <summary>
        /// SweepTimeChangeEvent goes with SweepTimeValue, and DelayPerPointModeChangeEvent goes
        /// with EnableDelayPerPoint.
        /// </summary>
        event EventHandler<ThreeParamEventArgs<double>> SweepTimeChangeEvent;
        event EventHandler<ThreeParamEventArgs<MTEnum.SweepTimeType>> SweepTimeModeEvent;
        event EventHandler<ThreeParamEventArgs<MTEnum.SweepDelayType>> SweepDelayTypeEvent;
        event EventHandler<ThreeParamEventArgs<double>> SweepDelayChangeEvent;
        event EventHandler<ThreeParamEventArgs<bool>> DisplaySweepTimeChangeEvent;
        event EventHandler<ThreeParamEventArgs<bool>> EnableSweepTimeChangeEvent;
        event EventHandler<ThreeParamEventArgs<bool>> DelayPerPointModeChangeEvent;

        bool DisplaySweepTime { get; set; }
        bool EnableSweepTime { get; set; }
        bool EnableDelayPerPoint { get; set; }
        double SweepTimeValue { get; set; }
        double SweepDelay { get; set; }
        MTEnum.SweepTimeType SweepTimeMode { get; set; }
        MTEnum.SweepDelayType SweepDelayType { get; set; }
    }
}
