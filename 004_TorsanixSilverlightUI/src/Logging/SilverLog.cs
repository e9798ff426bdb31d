using System;
using System.Collections.Generic;
using TorveNor;

namespace Torsanix.Silverlight.UI.Logging
{
    /// <summary>
    /// The client's in-memory log: each entry is kept in a list, and also traced through the library
    /// log.
    /// </summary>
    public static class SilverLog
    {
        internal static readonly List<LogData> entriesList = new List<LogData>();

        private static readonly ILogWriter writer = new SilverArrayLogWriter();
        private static readonly Log log = new Log(typeof(SilverLog));

        public static void LogWarning(this Exception exception)
        {
            writer.Write(new LogData("WARNING", exception.Message, exception));
            log.Error(exception, "WARNING: " + exception.Message);
        }
    }
}
