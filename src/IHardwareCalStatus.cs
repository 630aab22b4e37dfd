namespace ObneTec
{
    /// <summary>
    /// Status and information of a hardware calibration (CalInfo of the calibrations).
    /// </summary>
    public interface IHardwareCalStatus
    {
    }
}
