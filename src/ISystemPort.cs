namespace ObneTec
{
    /// <summary>
    /// Provides access to control the attenuation on the port
    /// </summary>
    public interface ISystemPort 
    {
        /// <summary>
        /// Attenuation control for this port.
        /// </summary>
        IAttenuation Attenuation { get; set; }
    }
}
