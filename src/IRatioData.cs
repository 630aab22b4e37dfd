/*
 * Single-precision complex data buffer with a start and stop index, a point count and a list of
 * gain settings.
 */
using System.Collections.Generic;
using CenterSpace.NMath.Core;

namespace ObneTec
{
    public interface IRatioData
    {
        int NumPoints { get; set; }
        List<FloatComplex> DataBuffer { get; set; }
        int StartIndex { get; set; }
        int StopIndex { get; set; }
        List<ushort> GainSetting { get; set; }
    }
}
