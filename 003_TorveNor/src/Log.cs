using System;
using System.Diagnostics;

namespace TorveNor
{
    /// <summary>
    /// Named logger of the client library. Every line goes to System.Diagnostics.Trace with its level
    /// and the logger's name; a message with arguments is formatted with string.Format.
    /// </summary>
    public class Log
    {
        private readonly string name;

        public Log(string name)
        {
            this.name = name;
        }

        public Log(string category, string name)
            : this(string.IsNullOrEmpty(category) ? name : category + "." + name)
        {
        }

        public Log(Type type)
            : this(type.FullName)
        {
        }

        public void Debug(string message, params object[] args)
        {
            Write("DEBUG", null, message, args);
        }

        public void Error(Exception exception, string message, params object[] args)
        {
            Write("ERROR", exception, message, args);
        }

        public void Error(string message, params object[] args)
        {
            Write("ERROR", null, message, args);
        }

        /// <summary>
        /// source names the type or object the line is about; null logs under the logger's name alone.
        /// </summary>
        public void LogDebug(object source, string message, params object[] args)
        {
            Write("DEBUG", null, Prefix(source) + message, args);
        }

        public void LogError(object source, Exception exception, string message, params object[] args)
        {
            Write("ERROR", exception, Prefix(source) + message, args);
        }

        private static string Prefix(object source)
        {
            if (source == null)
                return string.Empty;
            Type type = source as Type ?? source.GetType();
            return "[" + type.Name + "] ";
        }

        private void Write(string level, Exception exception, string message, object[] args)
        {
            string text = (args != null && args.Length > 0) ? string.Format(message, args) : message;
            if (exception != null)
                text += Environment.NewLine + exception;
            Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + level + " " + name + " - " + text);
        }
    }
}
