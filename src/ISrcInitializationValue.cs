namespace ObneTec
{
    /// <summary>
    /// A single unsigned source initialization value that callers can read and change.
    /// </summary>
    public interface ISrcInitializationValue
    {
        uint Value { get; set; }
    }
}
