/*
 * Scale control for a trace, with upper and lower sets of resolution, reference value and
 * reference line, plus phase offset and phase unwrapping. Each of the eight settable properties
 * has an event named after it. Autoscale sets the scale in one call.
 */
using System;
using System.Collections.Generic;

namespace ObneTec
{
    public interface IScaling     
    {
        event EventHandler ResolutionEvent;
        event EventHandler ReferenceValueEvent;
        event EventHandler PhaseOffsetEvent;
        event EventHandler ReferenceLineEvent;

        event EventHandler LowerResolutionEvent;
        event EventHandler LowerReferenceValueEvent;
        event EventHandler LowerReferenceLineEvent;

        event EventHandler<ThreeParamEventArgs<bool>> PhaseUnWrappingModeEvent;

        float Resolution{get;set;}
        float LowerResolution{get;set;}
        float ReferenceValue {get;set;}
        float LowerReferenceValue { get; set; }
        float PhaseOffset { get; set; }

        bool PhaseUnWrappingMode { get; set; }
        int ReferenceLine { get; set; }
        int LowerReferenceLine { get; set; }

        void Autoscale();

        /// <summary>
        /// Keeps a separate IScaleFactor for each graph type, holding the same upper and lower
        /// settings but no phase fields.
        /// </summary>
        IDictionary<MTEnum.GraphTypeEnum, IScaleFactor> ScaleFactors { get; }
    }
}
