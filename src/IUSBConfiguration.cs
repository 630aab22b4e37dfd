namespace ObneTec
{
    /// <summary>
    /// USB setup of the system.
    /// </summary>
    public interface IUSBConfiguration
    {
    }
}
