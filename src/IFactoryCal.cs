namespace ObneTec
{
    /// <summary>
    /// Factory calibration of the system.
    /// </summary>
    public interface IFactoryCal
    {
    }
}
