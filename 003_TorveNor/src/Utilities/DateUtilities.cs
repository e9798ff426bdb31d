using System;

namespace TorveNor.Utilities
{
    /// <summary>
    /// The clock that the clients time their calls with.
    /// </summary>
    public static class DateUtilities
    {
        public static DateTime Now()
        {
            return DateTime.Now;
        }
    }
}
