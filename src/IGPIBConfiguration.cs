namespace ObneTec
{
    /// <summary>
    /// GPIB setup of the system.
    /// </summary>
    public interface IGPIBConfiguration
    {
    }
}
