using System;

namespace ObneTec
{
    /// <summary>
    /// Event data of ISystemControl.ExternalSrcInfoEvent; nothing says what it carries.
    /// </summary>
    public class ExtSrcDispInfoEventArg : EventArgs
    {
    }
}
