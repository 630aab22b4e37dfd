using System;

namespace ObneTec
{
    /// <summary>
    /// Event data that carries the start and stop of a sweep range.
    /// </summary>
    public class SweepRangeEventArgs<T> : EventArgs
    {
        public SweepRangeEventArgs(T start, T stop)
        {
            Start = start;
            Stop = stop;
        }

        public T Start { get; }
        public T Stop { get; }
    }
}
