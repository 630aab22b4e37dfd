namespace ObneTec
{
    /// <summary>
    /// Network setup of the system.
    /// </summary>
    public interface INetworkConfiguration
    {
    }
}
