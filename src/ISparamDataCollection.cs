/*
 * Indexes ratio data tables by SparamTableEnum; unlike the reciprocal collection, its entries can
 * be replaced.
 */
namespace ObneTec
{
    public interface ISparamDataCollection
    {
        int NumPoints { get; set; }
        int Count { get; }
        IRatioData this[MTEnum.SparamTableEnum key] {get;set;}
    }
}
