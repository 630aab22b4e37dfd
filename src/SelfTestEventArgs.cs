using System;

namespace ObneTec
{
    /// <summary>
    /// Event data that carries the status of one self test.
    /// </summary>
    public class SelfTestEventArgs : EventArgs
    {
        public SelfTestEventArgs(MTEnum.CalStatus status)
        {
            Status = status;
        }

        public MTEnum.CalStatus Status { get; }
    }
}
