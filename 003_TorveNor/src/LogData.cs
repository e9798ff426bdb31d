using System;

namespace TorveNor
{
    /// <summary>
    /// One log entry: its level, its text, the exception it is about (if any) and when it was made.
    /// </summary>
    public sealed class LogData
    {
        public LogData(string level, string message, Exception exception)
        {
            this.Level = level;
            this.Message = message;
            this.Exception = exception;
            this.Time = DateTime.Now;
        }

        public string Level { get; private set; }

        public string Message { get; private set; }

        public Exception Exception { get; private set; }

        public DateTime Time { get; private set; }
    }
}
