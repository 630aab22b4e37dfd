/*
 * A sub-channel has a layout, a visibility flag and a method that returns its trace collection;
 * the collection of sub-channels can only be enumerated.
 */
using System.Collections.Generic;

namespace ObneTec
{
    public interface ISubChannel   
    {
        MTEnum.ChannelSubChannelLayoutEnum Layout { get; set; }
        
        bool IsVisible { get; set; }

        ITraceCollection GetAssociatedTraceCollection();
    }

    public interface ISubChannelCollection 
    {
        IEnumerator<ISubChannel> GetEnumerator();
    }
}
