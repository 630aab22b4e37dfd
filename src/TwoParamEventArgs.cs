using System;

namespace ObneTec
{
    /// <summary>
    /// Event data that carries two values.
    /// </summary>
    public class TwoParamEventArgs<T1, T2> : EventArgs
    {
        public TwoParamEventArgs(T1 param1, T2 param2)
        {
            Param1 = param1;
            Param2 = param2;
        }

        public T1 Param1 { get; }
        public T2 Param2 { get; }
    }
}
