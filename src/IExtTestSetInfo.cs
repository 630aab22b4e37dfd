/*
 * Declares an empty interface, so it can be implemented without adding any members.
 */
namespace ObneTec
{
    public interface IExtTestSetInfo
    {
    }
}
