using System;
using MTEnum = ObneTec.MTEnum;

namespace ObneTec
{
    /// <summary>
    /// Instrument model, options, passwords, serial number, frequency and power limits, ports and
    /// firmware versions.
    /// </summary>
    public interface ISystemConfiguration
    {
        /// <summary>
        /// Raised when ModelType changes.
        /// </summary>
        event System.EventHandler ModelTypeChangeEvent;

        /// <summary>
        /// Fires when the user changes the system serial number.  This only occurs
        /// when the user is entering 16 character serial number.
        /// </summary>
        event System.EventHandler SerialNumChangeEvent;

        /// <summary>
        /// Raised when the port connector type changes.
        /// </summary>
        event System.EventHandler SystemPortConnectorChangeEvent;

        /// <summary>
        /// Fires when the option is changed.
        /// </summary>
        event System.EventHandler<OneParamEventArg<string>> SystemOptionChangedEvent;

        /// <summary>
        /// Raised when the number of points setup changes.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.NumPointSetupEnum>> NumPointSelectionChangedEvent;

        /// <summary>
        /// Information about the external test set.
        /// </summary>
        IExtTestSetInfo ExtTestSetInfo { get; }

        /// <summary>
        /// Options available on this instrument.
        /// </summary>
        IAvailableOptions OptionsAvailable { get; }

        /// <summary>
        /// Sets and retrieves the current model type (VNA or TRANSLATION).
        /// </summary>
        MTEnum.Model ModelType { get; set; }

        /// <summary>
        /// Retrieves the option data used to calculate maximum points.
        /// </summary>
        string OptionStr { get; set; }

        /// <summary>
        /// Current scramble to option bits via window id number.
        /// </summary>
        string KeyOne { get; set; }

        /// <summary>
        /// Used to turn on options temporarily.
        /// </summary>
        string KeyTwo { get; set; }

        /// <summary>
        /// The actual scrambled to string option input by the user.
        /// </summary>
        string Scramble { get; }

        /// <summary>
        /// The options in bit values for easy access.  OptionStr is the primary
        /// means of providing the options.
        /// </summary>
        MTEnum.SystemOptionBitMask OptionMask { get;  }

        /// <summary>
        /// The user setting the instrument password.
        /// </summary>
        string InstrumentSettingPassword { get; set; }

        /// <summary>
        /// The instrument password criteria.  If the password matches this, access is allowed to
        /// the entire instrument setup menu.
        /// </summary>
        string Pswd { get; }

        /// <summary>
        /// The admin password for all systems.
        /// </summary>
        string AdminPassword { get; set; }

        /// <summary>
        /// Hardware serial number written to the system controller.
        /// </summary>
        string SerialNum { get; set; }

        /// <summary>
        /// The actual HW low src freq.
        /// </summary>
        double LowSrcFreq { get; }

        /// <summary>
        /// The actual HW low src freq given the active channel type in mind.
        /// </summary>
        double ActiveChannelLowSrcFreq { get; }

        /// <summary>
        /// The actual stated HW lower source freq which is HW specific.
        /// </summary>
        double LowSrcFreqFudge { get; }

        /// <summary>
        /// The HW high src freq.
        /// </summary>
        double HighSrcFreq { get; }

        /// <summary>
        /// The HW high src freq given the active channel type in mind.
        /// </summary>
        double ActiveChannelHighSrcFreq { get; }


        /// <summary>
        /// The actual stated HW high source freq which is HW specific.
        /// </summary>
        double HighSrcFreqFudge { get; }

        /// <summary>
        /// The actual HW low rcvr freq.
        /// </summary>
        double LowRcvrFreq { get; }

        /// <summary>
        /// Stated low receiver frequency for this hardware.
        /// </summary>
        double LowRcvrFreqFudge { get; }

        /// <summary>
        /// The actual HW high rcvr freq.
        /// </summary>
        double HighRcvrFreq { get; }

        /// <summary>
        /// Stated high receiver frequency for this hardware.
        /// </summary>
        double HighRcvrFreqFudge { get; }
        /// <summary> Maximum hardware supported source power. </summary>
        float MaxSrcPower { get;  }

        /// <summary> Minimum hardware supported source power. </summary>
        float MinSrcPower { get; }

        /// <summary>
        /// Default source power.
        /// </summary>
        float DfltSrcPower { get; }

        /// <summary>
        /// Reports the connector type of the ports.
        /// </summary>
        MTEnum.SystemConnector PortsConnector { get; }

        /// <summary>
        /// Highest hardware supported attenuation in dB.
        /// </summary>
        int MaxAttenuation { get; }

        /// <summary>
        /// Controller firmware version number.
        /// </summary>
        string VersionNumber { get; }

        /// <summary>
        /// Oldest version that stays backward compatible with this one.
        /// </summary>
        string LastBackwardCompatibleVersionNumber { get; }

        /// <summary>
        /// DSP firmware version number.
        /// </summary>
        string DSPVersionNumber { get; }

        /// <summary> Highest port id of a hardware supported port. </summary>
        MTEnum.PortNumberEnum MaxInternalPort { get; }

        /// <summary> Highest port id available with the external test set. </summary>
        MTEnum.PortNumberEnum MaxPortAvailableWithExtTestSet { get; }

        /// <summary> Highest port id of a hardware supported port in int equiv. </summary>
        int MaxInternalPortIntVal { get; }

        /// <summary> Highest port id available with the external test set in int equiv. </summary>
        int MaxPortsAvailableWithExtTestSetIntVal { get; }

        /// <summary>
        /// Most points a sweep may use with the current setup.
        /// </summary>
        int MaxNumPointAvailable { get; }

        /// <summary>
        /// Most channels available.
        /// </summary>
        int MaxChannelAvailable { get; }
        /// <summary>
        /// Selects the number of points setup that sets MaxNumPointAvailable.
        /// </summary>
        void SetMaxNumPointSetup(MTEnum.NumPointSetupEnum type);

        /// <summary>
        /// Whether the 100K point setup is in use.
        /// </summary>
        bool   Is100KSetup { get; }

        /// <summary>
        /// Whether the external port test set is on.
        /// </summary>
        bool   IsExternalPortsTestSetOn { get; }

        /// <summary>
        /// Type of this instrument.
        /// </summary>
        MTEnum.InstrumentType InstrumentType { get; }

        /// <summary>
        /// Configures the external test set; address is passed by reference, so the call may change
        /// it.
        /// </summary>
        MTEnum.QueryStatus ConfigExtTestSet(ref int address);

        /// <summary>
        /// Turns simulation of the external test set on or off.
        /// </summary>
        void SetExtTestSetSimulateVar(bool simulate);

    }
}
