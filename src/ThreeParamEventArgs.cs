using System;

namespace ObneTec
{
    /// <summary>
    /// Event data that carries three values of one type.
    /// </summary>
    public class ThreeParamEventArgs<T> : EventArgs
    {
        public ThreeParamEventArgs(T param1, T param2, T param3)
        {
            Param1 = param1;
            Param2 = param2;
            Param3 = param3;
        }

        public T Param1 { get; }
        public T Param2 { get; }
        public T Param3 { get; }
    }
}
