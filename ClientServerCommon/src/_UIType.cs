namespace ClientServerCommon
{
    /// <summary>
    /// Name table of the GotoUI attribute.
    /// </summary>
    public class _UIType : TypeNameContainer<_UIType>
    {
        public static int ParseUIType(string typeName, int defValue)
        {
            return Parse(typeName, defValue);
        }
    }
}
