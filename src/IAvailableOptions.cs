/*
 * Declares an interface with no members, so implementing it needs no code.
 */
namespace ObneTec
{
    public interface IAvailableOptions
    {
    }
}
