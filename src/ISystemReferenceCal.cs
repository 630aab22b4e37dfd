namespace ObneTec
{
    /// <summary>
    /// Reference calibration made up of a manual part and an automatic part, with a status and file
    /// save and load that report success as a bool.
    /// </summary>
    public interface ISystemReferenceCal 
    {
        IManual10MHzCal ManualCal { get; }
        IAuto10MHzCal   AutoCal { get; }

        bool SaveCal(string fileName);

        bool LoadCal(string fileName);

        IHardwareCalStatus CalInfo { get; }
    }
}
