namespace ObneTec.Sweep
{
    /// <summary>
    /// Sweep hold setup of the system.
    /// </summary>
    public interface IHoldConfiguration
    {
    }
}
