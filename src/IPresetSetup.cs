namespace ObneTec
{
    /// <summary>
    /// Preset setting of the system.
    /// </summary>
    public interface IPresetSetup
    {
    }
}
