using System;
using System.Xml.Serialization;
using System.Threading;
using MTEnum = ObneTec.MTEnum;

namespace ObneTec
{
    /// <summary>
    /// Top level system control: state, remote modes, references, firmware, service log and access
    /// to every subsystem.
    /// </summary>
    public interface ISystemControl
    {
        /// <summary>
        /// Raised when frequency labels are blanked.
        /// </summary>
        event System.EventHandler BlankFrequencyEvent;
        event System.EventHandler<OneParamEventArg<bool>> DisplayFrequencyLabelEvent;
        /// <summary>
        /// Raised when the remote state changes.
        /// </summary>
        event System.EventHandler RemoteStateChangeEvent;
        event System.EventHandler GpibRemoteStateChangeEvent;
        /// <summary>
        /// Reports a lock error with its message.
        /// </summary>
        event System.EventHandler<OneParamEventArg<string>> LockErrEvent;
        /// <summary>
        /// Reports a new system state.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.SystemStateEnum>> SystemStateChangeEvent;
        event System.EventHandler<OneParamEventArg<string>> ChangeActiveMenuEvent;
        event System.EventHandler<ExtSrcDispInfoEventArg> ExternalSrcInfoEvent;
        /// <summary>
        /// Shows a system message of the given display type.
        /// </summary>
        event System.EventHandler<TwoParamEventArgs<MTEnum.DisplayInfoType,string>> SystemMessageEvent;
        event System.EventHandler<OneParamEventArg<bool>> TouchScreenEnableChangedEvent;
        /// <summary>
        /// Raised while the DSP waits for the PC.
        /// </summary>
        event System.EventHandler DspWaitForPC;
        /// <summary>
        /// Reports a new preset state.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.PresetStateEnum>> PresetStateChangeEvent;
        event System.EventHandler<OneParamEventArg<MTEnum.FreqMode>> FreqDispmodeChangedEvent;
        event System.EventHandler<OneParamEventArg<MTEnum.ConvMode>> SparamConvModeChangedEvent;
        event System.EventHandler<OneParamEventArg<bool>> IncludeOptionalHeaderChangedEvent;
        /// <summary>
        /// Raised when the application is asked to exit.
        /// </summary>
        event System.EventHandler ExitApplicationRequest;
        /// <summary>
        /// Reports whether the ALC became unlevelled.
        /// </summary>
        event System.EventHandler<OneParamEventArg<bool>> AlcUnlevelOccuredEvent;
        event System.EventHandler<OneParamEventArg<bool>> IsIFBWEnhancerChangeEvent;
        /// <summary>
        /// Asks for a recall on the given channel.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.ChannelEnum>> RecallRequestedEventHandle;
        /// <summary>
        /// Reports which 10 MHz reference is connected.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.TenMHzReference>> TenMHzReferenceConnectedEvent;
        /// <summary>
        /// Reports which 100 MHz reference is connected.
        /// </summary>
        event System.EventHandler<OneParamEventArg<MTEnum.HundredMHzReference>> HundredMHzReferenceConnectedEvent;
        /// <summary>
        /// Reports a power calibration started over GPIB for a channel.
        /// </summary>
        event System.EventHandler<TwoParamEventArgs<MTEnum.ChannelEnum, MTEnum.PowerCalType>> PowerCalInitiatedViaGPIBEvent;
        event System.EventHandler<OneParamEventArg<bool>> RfRetraceChangedEvent;
        event System.EventHandler<OneParamEventArg<bool>> AppGetUnlevenabledEvent;
        event System.EventHandler<OneParamEventArg<bool>> TDOptionChangedEvent;

        /// <summary>
        /// NI VNA model in use.
        /// </summary>
        MTEnum.NIVNAModel NIVNAModel { get; }

        /// <summary>
        /// RF retrace setting; RfRetraceChangedEvent reports changes.
        /// </summary>
        bool RfRetrace { get; set; }
        /// <summary>
        /// Whether a preset is waiting to run.
        /// </summary>
        bool IsPresetPending { get; set; }

        /// <summary>
        /// Object used as a lock for system wide work.
        /// </summary>
        object SystemLock { get; }

        /// <summary>
        /// Signals the end of a reset; an auto reset event releases one waiter.
        /// </summary>
        AutoResetEvent ResetCompleteEvent { get; }
        /// <summary>
        /// Whether the reset has finished.
        /// </summary>
        bool ResetCompleteFlag { get; }

        /// <summary>
        /// Shuts down the application.
        /// </summary>
        void ShutDownApplication();

        /// <summary>
        /// Exits the application.
        /// </summary>
        void ExitApplication();

        /// <summary>
        /// Starts the system.
        /// </summary>
        void StartSystem();

        /// <summary>
        /// Presets the instrument.
        /// </summary>
        void Preset();

        /// <summary>
        /// Saves the instrument state to the file.
        /// </summary>
        void SaveState(string FileName);

        /// <summary>
        /// Recalls the instrument state from the file.
        /// </summary>
        void RecallState(string FileName);

        bool IsGaining { get; set; }

        // frequency label 
        bool IsBlankFrequency { get; set; }
        
        // display or hide frequency labels on the graticule
        bool IsDisplayFrequencyLabel { get; set; }

        /// <summary>
        /// Whether the IF bandwidth enhancer is on; IsIFBWEnhancerChangeEvent reports changes.
        /// </summary>
        bool IsIFBWEnhancer { get; set; }

        /// <summary>
        /// Port that is sweeping.
        /// </summary>
        MTEnum.PortNumberEnum SweepingPort { get; set; }

        ISystemPortCollection SystemPortCollection { get; set; }

        PostProcessing.Calibration.ICalKitAccessPoint CalKitAccess { get; }

        Utilities.ICharacterization Characterization { get; }

        IChannelCollection ChannelCollection { get; }

        ITrigger Trigger { get; }

        ISystemConfiguration Configuration { get; }

        ISystemColorConfig ColorConfig { get; }

        IGPIBConfiguration GpibSetup { get; }

        INetworkConfiguration NetworkSetup { get; }

        IUSBConfiguration USBSetup { get; }
        
        Sweep.IHoldConfiguration HoldSetup { get; }

        /// <summary>
        /// Whether the system is still in its initialization phase.
        /// </summary>
        bool InitializationPhase { get; set; }

        bool InRemote { get;  set; }  // Indicates whether user is in remote state via rear panel interface or LXI

        bool GpibInRemote { get; set; }  // Indicates whether user is in remote state via GPIB interface

        /// <summary>
        /// Whether an NI device has control.
        /// </summary>
        bool IsNiDeviceCtrl { get; set; }

        /// <summary>
        /// Whether the front panel is locked out; DisableFrontPanel sets it.
        /// </summary>
        bool FrontPanelLockedOut { get;  }

        /// <summary>
        /// Turns front panel lock out on or off.
        /// </summary>
        void DisableFrontPanel(bool disable);

        IExternalSrcCollection ExternalSrcs { get; }

        IInternalSrcCollection InternalSrcs { get; }

        IDiagnostics Diagnostics { get; }

        /// <summary>
        /// Current system state; SystemStateChangeEvent reports changes.
        /// </summary>
        MTEnum.SystemStateEnum SystemState { get; }

        IMarkerController MarkerController { get; }

        IPowerMeter PowerMeterControl { get; }

        /// <summary>
        /// Whether the system is in a troubleshooting state.
        /// </summary>
        bool IsInTroubleshootingState { get; }

        ISystemLimitController  SystemLimitController { get; }

        ISystemPath SystemPath { get; }

        // Whether it is running from simulation
        bool IsSimulationMode { get; }

        // This properly controls the TouchScreen mode
        bool TouchScreenEnable { get; set; }

        IPresetSetup PresetSetting { get; }

        IPowerOnSetup PowerOnSetting { get; }

        // choose between frequency and cw mode
        MTEnum.FreqMode FreqDispMode { get; set;}

        // choose between conv/legacy sparam
        MTEnum.ConvMode SparamConvMode { get; set; }

        // Indicate whether to include optional header for data file (i.e. S11)
        bool IncludeOptionalHeaderForDataFile { get; set; }

        /// <summary>
        /// Time of the first turn on.
        /// </summary>
        DateTime InitialTurnonTime { get; }

        /// <summary>
        /// Time of the latest turn on.
        /// </summary>
        DateTime LastTurnonTime { get; }

        /// <summary>
        /// Elapsed time in seconds.
        /// </summary>
        ulong ElapsedSeconds { get; }

        /// <summary>
        /// Saves the setup and calibration of all channels.
        /// </summary>
        void SaveAllChannelSetupAndCal(string pathName);

        /// <summary>
        /// Recalls the setup and calibration of all channels.
        /// </summary>
        void RecallAllChannelSetupAndCal(string pathName);

        /// <summary>
        /// Saves the setup of all channels without calibration.
        /// </summary>
        void SaveAllChannelSetup(string pathName);

        /// <summary>
        /// Recalls the setup of all channels without calibration.
        /// </summary>
        void RecallAllChannelSetup(string pathName);

        IFactoryCal FactoryCal { get; }

        IGpibData gpibData { get; }

        /// <summary>
        /// Selects the 10 MHz reference; TenMHzRefConnection reports the connection.
        /// </summary>
        void SetTenMHzReference(MTEnum.TenMHzReference type);
        MTEnum.TenMHzReference TenMHzRefConnection { get; }

        /// <summary>
        /// Selects the 100 MHz reference; HundredMHzRefConnection reports the connection.
        /// </summary>
        void SetHundredMHzReference(MTEnum.HundredMHzReference type);
        MTEnum.HundredMHzReference HundredMHzRefConnection { get; }

        /// <summary>
        /// Whether the application is exiting.
        /// </summary>
        bool IsExitingApp { get; }

        /// <summary>
        /// When set, GC system messages are not sent.
        /// </summary>
        bool DoNotSendGCSystemMsg { get; set; }

        bool isEnableUnlevel { get; set; }

        /// <summary>
        /// Reads size bytes through the pass through path to the DSP.
        /// </summary>
        MTEnum.SuccessFailStatus PassThruRead(UInt32 size);
        /// <summary>
        /// Writes through the pass through path to the DSP.
        /// </summary>
        MTEnum.SuccessFailStatus PassThruWrite();
        ///<summary>
        ///ReadAndClearVesuviusLockErrorBits -- this is only applicable for Kammorra system, it will return 3 error bits from 3 channels
        ///</summary>
        ushort ReadAndClearVesuviusLockErrorBits();
        ///<summary>
        ///ReadAndClearKrakatoaLockErrorBits -- this is only applicable for Krakatoa system, it will return a 4 bits channel info and the first 8 bits port info
        ///</summary>
        uint ReadAndClearKrakatoaLockErrorBits();
        /// <summary>
        /// Writes the hardware serial number.
        /// </summary>
        void WriteSerialNumber(string serialNum);
        /// <summary>
        /// Sets the system controller serial number for a slot.
        /// </summary>
        void SetSystemControlSerialNumber(uint serialNum, uint slotNum);

        /// <summary>
        /// Updates firmware of the given type from one file path.
        /// </summary>
        void UpdateFirmware(string pathName, MTEnum.FirmwareType type);

        /// <summary>
        /// Updates firmware from separate firmware, FPGA and option paths.
        /// </summary>
        void UpdateFirmware(string firmwarePath, string fpgaPath, string optionPath, MTEnum.FirmwareType type);

        /// <summary>
        /// Status of the last firmware update.
        /// </summary>
        MTEnum.UpdateFirmwareStatus GetLastUpdateFirmwareStatus();

        // Read System Controller temperatures via PassThru to DSP
        void ReadTemperaturInCelcius();
        /// <summary>
        /// Returns the temperature from the last ReadTemperaturInCelcius call.
        /// </summary>
        float GetLastReadTemperatureInCelcius();
 
        string Identifier { get; }

        //method to determine if system is making tradeoffs and will possibly miss something
        bool IsAnyActionPending();

        /// <summary>
        /// Checks pending local system and channel actions and waits on them for the channel.
        /// </summary>
        bool CheckSystemAndActiveChanLocalActionAndWait(MTEnum.ChannelEnum chanNum);

        /// <summary>
        /// Clears Service Log
        /// </summary>
        void ClearServiceLog();

        /// <summary>
        /// Gets error count in Service Log
        /// </summary>
        /// <returns>Count of error in Service Log</returns>
        uint GetErrorCountFromServiceLog();

        /// <summary>
        /// Saves Service Log to file
        /// </summary>
        /// <param name="path">Path with file name of output file</param>
        void SaveServiceLogToFile(string path);

        string Key { get; }

        ITimeStamp FirstUseTimeStamp { get; }

        /// <summary>
        /// Writes the time stamp struct to the firmware.
        /// </summary>
        /// <param name="tS"></param>
        void SetFirstUseTimeStamp(ITimeStamp tS);

        /// <summary>
        /// Tells the firmware to do a read of its stored trigger ready flag
        /// and then respond with it.
        /// </summary>
        void ReadTriggerReadyFlag();

        /// <summary>
        /// Asks the middle tier for the last read trigger ready flag status.
        /// </summary>
        /// <returns></returns>
        bool GetLastReadTriggerReady();

        /// <summary>
        /// Gets the time stamp; the overload takes a time stamp to work from.
        /// </summary>
        ITimeStamp GetTimeStampStruct();
        ITimeStamp GetTimeStampStruct(ITimeStamp st);

        /// <summary>
        /// Sets the time domain option key; returns whether it was accepted.
        /// </summary>
        bool SetTDOptionKey(string key);
        /// <summary>
        /// Time domain option status from the last read.
        /// </summary>
        bool GetLastReadTDOptionEnabled();
        void DisableTimeDomainOption();
        /// <summary>
        /// Whether the time domain option status can be queried.
        /// </summary>
        bool CanQueryForTimeDomainOptionStatus { get; }

    }
}
