/*
 * Holds one graph's scale settings as two sets: reference line, reference value and resolution,
 * plus lower counterparts.
 */
namespace ObneTec
{
    public interface IScaleFactor  
    {
        int ReferenceLine {get; set;}
        float ReferenceValue { get; set;}
        float Resolution { get; set; }

        int LowerReferenceLine { get; set; }
        float LowerReferenceValue { get; set; }
        float LowerResolution { get; set; }
    }
}
