namespace ObneTec.PostProcessing.Calibration
{
    /// <summary>
    /// Access to the cal kits of the system.
    /// </summary>
    public interface ICalKitAccessPoint
    {
    }
}
