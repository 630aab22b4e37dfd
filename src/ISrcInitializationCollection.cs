/*
 * Read-only collection of source initialization values, indexed by an int and enumerable, with a
 * count.
 */
using System.Collections.Generic;
namespace ObneTec
{
    public interface ISrcInitializationCollection
    {
        ISrcInitializationValue this[int key] { get; }
        IEnumerator<ISrcInitializationValue> GetEnumerator();
        int Count { get; }
    }
}
