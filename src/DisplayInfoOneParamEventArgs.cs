using System;

namespace ObneTec
{
    /// <summary>
    /// Event data that carries one value and how it should be shown.
    /// </summary>
    public class DisplayInfoOneParamEventArgs<T> : EventArgs
    {
        public DisplayInfoOneParamEventArgs(T param1, MTEnum.DisplayInfoType displayInfoType)
        {
            Param1 = param1;
            DisplayInfoType = displayInfoType;
        }

        public T Param1 { get; }
        public MTEnum.DisplayInfoType DisplayInfoType { get; }
    }
}
