namespace ClientServerCommon
{
    /// <summary>
    /// The set of loaded configs, handed to ConstructLogicData.
    /// </summary>
    public class ConfigDatabase
    {
    }
}
