using System.Collections.Generic;

namespace ObneTec
{
    /// <summary>
    /// Holds references to all applicable receiver cals for a translated port.
    /// </summary>
    public interface IRcvrCalPort 
    {
        /// <summary> Test receiver cal for this port. </summary>
        IRcvrCal TestRcvrCal { get; }
        
        /// <summary> Reference receiver cal for this port. </summary>
        IRcvrCal RefRcvrCal { get; }
    }

    /// <summary>
    /// Collection of  all receiver cal port objects.
    /// </summary>
    public interface IRcvrCalPortCollection
    {
        /// <summary>
        /// Returns the receiver calibrations for the given port.
        /// </summary>
        IRcvrCalPort this[MTEnum.PortNumberEnum key] { get; }

        IEnumerator<IRcvrCalPort> GetEnumerator();

        int Count { get; }
    }
}
