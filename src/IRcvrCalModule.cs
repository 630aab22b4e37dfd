using System;
using System.Collections.Generic;
using System.Threading;

namespace ObneTec
{
    /// <summary>
    /// Receiver cal interface to middle tier
    /// </summary>
    public interface IRcvrCalModule
    {
        /// <summary>
        /// Raised when the selected receiver type changes.
        /// </summary>
        event System.EventHandler<ThreeParamEventArgs<MTEnum.MeasChannelEnum>> ReceiverTypeChangedEvent;
        event System.EventHandler<ThreeParamEventArgs<MTEnum.PortNumberEnum>> ReceiverPortChangedEvent;
        event System.EventHandler<ThreeParamEventArgs<MTEnum.PortNumberEnum>> DrivingPortChangedEvent;
        event System.EventHandler UpdateRcvrCalApplyEvent;
        event System.EventHandler<ThreeParamEventArgs<bool>> ApplyRcvrToSparamChangedEvent;

        /// <summary>
        /// Selection that, together with the two ports, picks ActiveRcvrCal.
        /// </summary>
        MTEnum.MeasChannelEnum ReceiverTypeSelected { get; set; }

        MTEnum.PortNumberEnum DrivingPortSelected { get; set; }

        MTEnum.PortNumberEnum ReceiverPortSelected { get; set; }
        /// <summary> Collection of all active receiver calibrations. </summary>
        IRcvrCalPortCollection RcvrCalCoeffPorts { get; }

        /// <summary> Active cal based on selected rcvr, rcvr port, src port. </summary>
        IRcvrCal ActiveRcvrCal { get;  }  

        /// <summary>
        /// Starts a receiver calibration for the given receiver and port pair.
        /// </summary>
        void PerformRcvrCal(MTEnum.MeasChannelEnum rvrType, MTEnum.PortNumberEnum rcvrPort, MTEnum.PortNumberEnum srcPort);
        bool InRcvrCalState { get; }
        /// <summary>
        /// Signals that a receiver calibration has finished; a manual reset event stays set until
        /// it is reset.
        /// </summary>
        ManualResetEvent CalCompleteAutoEvent { get; }

        /// <summary>
        /// Returns whether the save succeeded.
        /// </summary>
        bool SaveCal(string pathName);

        /// <summary>
        /// Returns whether the load succeeded.
        /// </summary>
        bool LoadCal(string pathName);

        /// <summary>
        /// Whether receiver calibration is applied to S-parameter data.
        /// </summary>
        bool ApplyRcvrToSparam { get; set; }

        List<double> RcvrFreqList { get; }
    }
}
