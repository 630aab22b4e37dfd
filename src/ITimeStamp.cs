namespace ObneTec
{
    /// <summary>
    /// A time stamp kept by the firmware, such as the first use time stamp.
    /// </summary>
    public interface ITimeStamp
    {
    }
}
