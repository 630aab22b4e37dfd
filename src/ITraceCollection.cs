namespace ObneTec
{
    /// <summary>
    /// The traces shown in a sub channel.
    /// </summary>
    public interface ITraceCollection
    {
    }
}
