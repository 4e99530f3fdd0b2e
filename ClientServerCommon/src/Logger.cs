/*
 * Writes a message to standard error after a WARN prefix.
 */
using System;

namespace ClientServerCommon
{
    public static class Logger
    {
        public static void Warn(string message)
        {
            Console.Error.WriteLine("WARN " + message);
        }
    }
}
