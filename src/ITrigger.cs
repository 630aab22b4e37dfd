namespace ObneTec
{
    /// <summary>
    /// Trigger control of the system.
    /// </summary>
    public interface ITrigger
    {
    }
}
