/*
 * Declares an interface with no members, so it has nothing to call or implement.
 */
namespace ObneTec
{
    public interface ITraceColorCollection
    {
    }
}
