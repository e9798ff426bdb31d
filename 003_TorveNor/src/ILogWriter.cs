namespace TorveNor
{
    /// <summary>
    /// A sink that log entries are written to.
    /// </summary>
    public interface ILogWriter
    {
        void Write(LogData obj);
    }
}
