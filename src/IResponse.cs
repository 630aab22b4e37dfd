/*
 * Adds to the response settings three events named after the numerator, denominator and driving
 * port settings, plus access to the response's ratio data.
 */
using System;
using System.Collections.Generic;
using CenterSpace.NMath.Core;

namespace ObneTec
{
    public interface IResponse : IResponseSetting
    {
        event System.EventHandler ResponseNumerEvent;

        event System.EventHandler ResponseDenomEvent;

        event System.EventHandler ResponseDrivingPortEvent;

        IRatioData DataInterface { get; }

        List<FloatComplex> DataBuffer { get; set; }
    
    }
}
