/*
 * Writes a message, formatted by string.Format, to standard error after a CRITICAL prefix.
 */
using System;

namespace TelneTro.Data.GameConfig
{
    public static class Log
    {
        public static void Critical(string format, params object[] args)
        {
            Console.Error.WriteLine("CRITICAL " + string.Format(format, args));
        }
    }
}
