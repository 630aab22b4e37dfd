namespace ObneTec
{
    /// <summary>
    /// Marker control of the system.
    /// </summary>
    public interface IMarkerController
    {
    }
}
