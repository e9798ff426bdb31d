/*
 * Appends every written log entry to SilverLog's static entries list, holding no state itself.
 */
using TorveNor;
namespace Torsanix.Silverlight.UI.Logging
{
    sealed class SilverArrayLogWriter : ILogWriter
    {
        public void Write(LogData obj)
        {
            SilverLog.entriesList.Add(obj);
        }
    }
}
