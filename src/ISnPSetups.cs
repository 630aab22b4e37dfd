/*
 * Selects the port setting used for one-, two- and three-port SnP data.
 */
namespace ObneTec
{
    public interface ISnPSetups
    {
        MTEnum.S1PPortEnum S1PPort { get; set; }
        MTEnum.S2PPortEnum S2PPort { get; set; }
        MTEnum.S3PPortEnum S3PPort { get; set; }
    }
}
