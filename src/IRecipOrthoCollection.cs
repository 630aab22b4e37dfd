/*
 * Groups IRatioData tables, reachable by the RecipOrthoTableEnum indexer or through six named
 * properties, with a settable shared point count.
 */
namespace ObneTec
{
    public interface IRecipOrthoCollection
    {
        int NumPoints { get; set; }
        int Count { get; }
        IRatioData this[MTEnum.RecipOrthoTableEnum key] { get; }
        IRatioData AxBx_YDriving { get; }
        IRatioData AyBy_XDriving { get; }
        IRatioData SXX { get; }
        IRatioData SXY { get; }
        IRatioData SYX { get; }
        IRatioData SYY { get; }
    }
}
