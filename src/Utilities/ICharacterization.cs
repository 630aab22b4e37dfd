namespace ObneTec.Utilities
{
    /// <summary>
    /// Characterization of the system.
    /// </summary>
    public interface ICharacterization
    {
    }
}
