namespace ObneTec
{
    /// <summary>
    /// The channels of the system.
    /// </summary>
    public interface IChannelCollection
    {
    }
}
