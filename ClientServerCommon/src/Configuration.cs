using System.Security;

namespace ClientServerCommon
{
    /// <summary>
    /// Base of every config: LoadFromXml reads the root element, then ConstructLogicData builds
    /// the lookups that are not serialized.
    /// </summary>
    public abstract class Configuration
    {
        public abstract void LoadFromXml(SecurityElement element);

        public virtual void ConstructLogicData(ConfigDatabase cfgDB, int fileFormat)
        {
        }
    }
}
