using System;

namespace MIRIVO.Cross.Logging
{
    public static class LoggingHelper
    {
        /// <summary>
        /// Writes one line, the level then the message, to standard error.
        /// </summary>
        public static void Log(string message, LoggingLevel level)
        {
            Console.Error.WriteLine(level + ": " + message);
        }
    }
}
