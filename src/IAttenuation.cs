namespace ObneTec
{
    /// <summary>
    /// Attenuation control for a system port.
    /// </summary>
    public interface IAttenuation
    {
    }
}
