using System;
using System.Globalization;

namespace CommonUtility
{
    /// <summary>
    /// Parses XML attribute text. Null, empty or unparsable text gives the default; nothing throws.
    /// </summary>
    public static class StrParser
    {
        /// <summary>
        /// Hex digits without a "0x" prefix: "1A" is 26.
        /// </summary>
        public static int ParseHexInt(string str, int defValue)
        {
            int value;
            return int.TryParse(str, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value) ? value : defValue;
        }

        public static int ParseDecInt(string str, int defValue)
        {
            int value;
            return int.TryParse(str, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defValue;
        }

        public static long ParseDecLong(string str, long defValue)
        {
            long value;
            return long.TryParse(str, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : defValue;
        }

        public static string ParseStr(string str, string defValue)
        {
            return string.IsNullOrEmpty(str) ? defValue : str;
        }

        public static bool ParseBool(string str, bool defValue)
        {
            bool value;
            return bool.TryParse(str, out value) ? value : defValue;
        }

        public static float ParseFloat(string str, float defValue)
        {
            float value;
            return float.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : defValue;
        }

        private static readonly string[] DateTimeFormats = { "yyyy-MM-dd HH:mm:ss", "HH:mm:ss" };

        /// <summary>
        /// Milliseconds since DateTime's zero (0001-01-01), with no time-zone conversion; a time
        /// of day alone falls on day zero. 0 for a missing or unparsable value.
        /// </summary>
        public static long ParseDateTime(string str)
        {
            DateTime value;
            if (!DateTime.TryParseExact(str, DateTimeFormats, CultureInfo.InvariantCulture, DateTimeStyles.NoCurrentDateDefault, out value))
                return 0;
            return value.Ticks / TimeSpan.TicksPerMillisecond;
        }
    }
}
