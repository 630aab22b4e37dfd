/*
 * Nests the shared enum types inside MTEnum, so callers name them as MTEnum.CalStatus and so on,
 * as the event data classes do with CalStatus and DisplayInfoType. Most of these enums have no
 * members. Each one still has a default value of zero and can hold any integer by cast.
 */
namespace ObneTec
{
    /// <summary>
    /// This class holds the enums shared by the user interface and the middle tier. An enum
    /// has members only where the contracts name them.
    /// </summary>
    public class MTEnum
    {
        /// <summary>
        /// This enum is empty, so a SelfTestEventArgs status has no named value; default(CalStatus)
        /// is 0 and its ToString gives "0".
        /// </summary>
        public enum CalStatus
        {
        };

        public enum ChannelEnum
        {
        };

        public enum ChannelSubChannelLayoutEnum
        {
        };

        public enum ConvMode
        {
        };

        /// <summary>
        /// Enum.GetValues on this empty enum returns an empty array, so a loop over its values runs
        /// zero times.
        /// </summary>
        public enum DisplayInfoType
        {
        };

        public enum FirmwareType
        {
        };

        public enum FreqCounterError
        {
        };

        public enum FreqMode
        {
        };

        public enum GraphTypeEnum
        {
        };

        public enum HardwareModuleTypeEnum
        {
        };

        public enum HundredMHzReference
        {
        };

        public enum InstrumentType
        {
        };

        public enum IntSrcEnum
        {
        };

        public enum MeasChannelEnum
        {
        };

        /// <summary>
        /// Members get implicit values in declaration order: VNA is 0 and TRANSLATION is 1, so an
        /// unset field of this type reads as VNA.
        /// </summary>
        public enum Model
        {
            VNA,
            TRANSLATION
        };

        public enum NIVNAModel
        {
        };

        public enum NumPointSetupEnum
        {
        };

        public enum ParamDefEnum
        {
        };

        public enum PortNumberEnum
        {
        };

        public enum PowerCalType
        {
        };

        public enum PowerMeterChannel
        {
        };

        public enum PowerMeterError
        {
        };

        public enum PresetStateEnum
        {
        };

        public enum QueryStatus
        {
        };

        public enum RecipOrthoTableEnum
        {
        };

        public enum ResponseEnum
        {
        };

        public enum S1PPortEnum
        {
        };

        public enum S2PPortEnum
        {
        };

        public enum S3PPortEnum
        {
        };

        public enum SelfTestNameEnum
        {
        };

        public enum SelfTestNameEnumKrakatoa
        {
        };

        public enum SelfTestType
        {
        };

        public enum SparamTableEnum
        {
        };

        public enum StatisticRangeEnum
        {
        };

        /// <summary>
        /// Success is 0 and Fail is 1, so a default or uninitialized value reports Success rather
        /// than Fail.
        /// </summary>
        public enum SuccessFailStatus
        {
            Success,
            Fail
        };

        public enum SweepDelayType
        {
        };

        public enum SweepTimeType
        {
        };

        public enum SystemConnector
        {
        };

        public enum SystemOptionBitMask
        {
        };

        public enum SystemStateEnum
        {
        };

        public enum TSALCVerifyTypeEnum
        {
        };

        public enum TenMHzReference
        {
        };

        public enum UpdateFirmwareStatus
        {
        };
    } // close MTEnum
}
