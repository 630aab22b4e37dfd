namespace ObneTec
{
    /// <summary>
    /// Limit testing of one channel.
    /// </summary>
    public interface IChannelLimitController
    {
    }
}
