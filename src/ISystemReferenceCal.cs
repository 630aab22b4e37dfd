namespace ObneTec
{
    /// <summary>
    /// System reference calibration in manual and automatic forms.
    /// </summary>
    public interface ISystemReferenceCal 
    {
        IManualSystemReferenceCal ManualCal { get; }
        IAutoSystemReferenceCal   AutoCal { get; }

        /// <summary>
        /// Returns whether the save succeeded.
        /// </summary>
        bool SaveCal(string fileName);

        bool LoadCal(string fileName);

        IHardwareCalStatus CalInfo { get; }
    }
}
