namespace ObneTec
{
    /// <summary>
    /// Diagnostics of the system.
    /// </summary>
    public interface IDiagnostics
    {
    }
}
