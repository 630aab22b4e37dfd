namespace ObneTec
{
    /// <summary>
    /// Eight read-only folder paths used by the system, such as data, serialization, autocal, temp,
    /// help and dependencies.
    /// </summary>
    public interface ISystemPath 
    {
        string DefaultData { get;}
        string SerializationPath { get;}
        string AutocalPath { get;}
        string TempPath { get;}
        string StartupPath { get;}
        string DataFilesPath { get;}
        string HelpSystemPath { get; }
        string DependenciesFolderPath { get; }
    }
}
