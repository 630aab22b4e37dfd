namespace ObneTec
{
    /// <summary>
    /// Rear panel output of the limit test result.
    /// </summary>
    public interface ILimitResultRearPanelOutput
    {
    }
}
