namespace ObneTec
{
    /// <summary>
    /// The external sources of the system.
    /// </summary>
    public interface IExternalSrcCollection
    {
    }
}
