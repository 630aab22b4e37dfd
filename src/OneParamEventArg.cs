using System;

namespace ObneTec
{
    /// <summary>
    /// Event data that carries one value.
    /// </summary>
    public class OneParamEventArg<T> : EventArgs
    {
        public OneParamEventArg(T param1)
        {
            Param1 = param1;
        }

        public T Param1 { get; }
    }
}
