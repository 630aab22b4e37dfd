/*
 * Display color scheme with two palettes, normal and inverted, chosen by IsInvertColor.
 * Background, main and sub graticule, limit line, marker and GC indicator each have a Normal and
 * an Invert color property. Trace colors are kept in a separate collection. Every change event has
 * a Normal and an Invert version, and ResetColorToDefault restores the full scheme.
 */
using System;
using System.Drawing;

namespace ObneTec
{
    public interface ISystemColorConfig    
    {
        event EventHandler<OneParamEventArg<bool>> IsInvertColorChangeEvent;
        event EventHandler<OneParamEventArg<Color>> BackgroundNormalChangeEvent;
        event EventHandler<OneParamEventArg<Color>> BackgroundInvertChangeEvent;
        /// <summary>
        /// Graticule events carry a pair of Color values, while main and sub graticule colors are
        /// separate properties in each palette.
        /// </summary>
        event EventHandler<TwoParamEventArgs<Color,Color>> GraticuleNormalChangeEvent;
        event EventHandler<TwoParamEventArgs<Color,Color>> GraticuleInvertChangeEvent;
        event EventHandler<OneParamEventArg<Color>> LimitLineNormalChangeEvent;
        event EventHandler<OneParamEventArg<Color>> LimitLineInvertChangeEvent;
        event EventHandler<OneParamEventArg<Color>> MarkerNormalChangeEvent;
        event EventHandler<OneParamEventArg<Color>> MarkerInvertChangeEvent;
        event EventHandler<OneParamEventArg<Color>> GCIndicatorNormalChangeEvent;
        event EventHandler<OneParamEventArg<Color>> GCIndicatorInvertChangeEvent;
        /// <summary>
        /// Trace and memory-trace events pair a Color with an int instead of carrying a single
        /// Color; no per-trace color properties are declared here, only the TraceColors collection.
        /// </summary>
        event EventHandler<TwoParamEventArgs<Color,int>> TraceNormalChangeEvent;
        event EventHandler<TwoParamEventArgs<Color,int>> TraceInvertChangeEvent;
        event EventHandler<TwoParamEventArgs<Color,int>> MemTraceNormalChangeEvent;
        event EventHandler<TwoParamEventArgs<Color,int>> MemTraceInvertChangeEvent;


        bool IsInvertColor { get; set; }
        Color BackgroundNormal { get; set; }
        Color BackgroundInvert { get; set; }
        Color GraticuleMainNormal { get; set; }
        Color GraticuleMainInvert { get; set; }
        Color GraticuleSubNormal { get; set; }
        Color GraticuleSubInvert { get; set; }
        Color LimitLineNormal { get; set; }
        Color LimitLineInvert { get; set; }
        Color MarkerNormal { get; set; }
        Color MarkerInvert { get; set; }
        Color GCIndicatorNormal { get; set; }
        Color GCIndicatorInvert { get; set; }
        /// <summary>
        /// Unlike the single color properties, the whole trace color collection can be replaced.
        /// </summary>
        ITraceColorCollection TraceColors { get; set; }

        void ResetColorToDefault();
    }
}
