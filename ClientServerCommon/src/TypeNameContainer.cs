using System.Collections.Generic;

namespace ClientServerCommon
{
    /// <summary>
    /// Name to value table of a type table class T; each closed T has its own table.
    /// </summary>
    public class TypeNameContainer<T>
    {
        private static readonly Dictionary<string, int> name_Type = new Dictionary<string, int>();

        /// <summary>
        /// False when typeName is already registered; the first registration stays.
        /// </summary>
        protected static bool RegisterType(string typeName, int typeValue, string displayName)
        {
            return RegisterType(typeName, typeValue);
        }

        protected static bool RegisterType(string typeName, int typeValue)
        {
            if (name_Type.ContainsKey(typeName))
                return false;
            name_Type.Add(typeName, typeValue);
            return true;
        }

        /// <summary>
        /// The registered value of typeName, or defValue for a null, empty or unknown name.
        /// </summary>
        public static int Parse(string typeName, int defValue)
        {
            int typeValue;
            if (string.IsNullOrEmpty(typeName) || !name_Type.TryGetValue(typeName, out typeValue))
                return defValue;
            return typeValue;
        }
    }
}
