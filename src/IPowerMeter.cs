namespace ObneTec
{
    /// <summary>
    /// Power meter control of the system.
    /// </summary>
    public interface IPowerMeter
    {
    }
}
