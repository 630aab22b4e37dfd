/*
 * Defines a response as a numerator over a denominator for a driving port, with a fixed name and
 * an editable label.
 */
using MTEnum = ObneTec.MTEnum;

namespace ObneTec
{
    public interface IResponseSetting
    {
        MTEnum.ParamDefEnum Numerator { get; set; }
        MTEnum.ParamDefEnum Denominator { get; set; }
        MTEnum.PortNumberEnum DrivingPort { get; set; }
        MTEnum.ResponseEnum ParamName { get; }
        string Label { get; set; }  
    }
}
