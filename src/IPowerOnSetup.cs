namespace ObneTec
{
    /// <summary>
    /// Power on setting of the system.
    /// </summary>
    public interface IPowerOnSetup
    {
    }
}
