using System.Collections.Generic;

namespace ObneTec
{
    /// <summary>
    /// Provides access to the system ports
    /// </summary>
    public interface ISystemPortCollection
    {
        /// <summary>
        /// Gets or sets the port for the given port number.
        /// </summary>
        ISystemPort this[MTEnum.PortNumberEnum key] { get; set; }
        IEnumerator<ISystemPort> GetEnumerator();
    }
}
