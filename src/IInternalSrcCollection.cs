namespace ObneTec
{
    /// <summary>
    /// The internal sources of the system.
    /// </summary>
    public interface IInternalSrcCollection
    {
    }
}
