namespace ObneTec
{
    /// <summary>
    /// GPIB data of the system.
    /// </summary>
    public interface IGpibData
    {
    }
}
