/*
 * Times nested activities. Enter stamps a start time, records the current depth and pushes the
 * entry on a shared static stack. Exit stamps the end, writes a debug line, and appends the entry
 * to a list on the UI thread. That list can later be dumped with indentation by depth or read back
 * as text lines. The parameterless Exit pops, so Enter and Exit calls must pair in last-in,
 * first-out order.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.Text;

namespace Torsanix.Silverlight.UI.Core {
    public class PerformanceMonitor {
        private static Dispatcher uiDispatcher;
        private static List<PerformanceData> monitorData;
        private static Stack<PerformanceData> stack;

        static PerformanceMonitor() {
            stack = new Stack<PerformanceData>();
            // The dispatcher of a new UI element gives a later route back to the UI thread.
            // Silverlight only allows such an element to be created on that thread, so the class
            // must first be touched there.
            uiDispatcher = new Rectangle().Dispatcher;
            monitorData = new List<PerformanceData>();
        }

        public static PerformanceData Enter(string activityName) {
            PerformanceData data = new PerformanceData(activityName, GetCurrentTicks());
            // Level is the depth before the push: 0 for an outermost activity, 1 for one entered
            // inside it.
            data.Level = stack.Count;
            stack.Push(data);
            return data;
        }

        public static void Exit() {
            // Pop throws on an empty stack, so an Exit without a matching Enter fails before the
            // null check.
            PerformanceData data = stack.Pop();
            if (data != null)
                Exit(data);
        }

        /// <summary>
        /// This overload does not pop, so using it after Enter leaves that entry on the stack and
        /// raises the Level of later entries.
        /// </summary>
        public static void Exit(PerformanceData data) {
            data.SetTime(GetCurrentTicks());
            Debug.WriteLine("{0},{1},{2}", data.ActivityName, data.Elapsed - data.Start, data.ToString());
            // Off-thread calls queue the add, so the entry shows in later reads only after the
            // dispatcher has run it.
            if (uiDispatcher.CheckAccess())
                monitorData.Add(data);
            else
                uiDispatcher.BeginInvoke(() => monitorData.Add(data));
        }

        public static void LogPerformanceData() {
            foreach(PerformanceData data in monitorData.ToArray())
                Debug.WriteLine("{0}{1},{2},{3}", data.Level > 0 ? " ".PadLeft(data.Level * 4) : string.Empty, data.ActivityName, data.Elapsed - data.Start, data.ToString());
        }

        public static string ReadPerformanceData() {
            StringBuilder builder = new StringBuilder();
            foreach (PerformanceData data in monitorData.ToArray()) {
                // Start is based on Environment.TickCount, so this prints time since system start
                // within a day. For example, 90 minutes of uptime prints 01:30:00.000.
                builder.AppendFormat("{0},{1},{2}", new DateTime(data.Start).ToString("HH:mm:ss.fff"), data.ActivityName, data.ToString());
                builder.AppendLine();
            }
            return builder.ToString();
        }

        private static long GetCurrentTicks() {
            // Converts milliseconds to 100-ns ticks, so 1500 ms gives 15,000,000. TickCount wraps
            // after about 24.9 days.
            return Environment.TickCount *  TimeSpan.TicksPerMillisecond;
        }
    }

    public sealed class PerformanceData {
        public PerformanceData(string activityName, long start) {
            this.ActivityName = activityName;
            this.Start = start;
        }

        public string ActivityName { get; private set; }
        public long Start { get; private set; }
        public long Elapsed { get; private set; }
        public TimeSpan ElapsedTime { get; private set; }
        internal int Level { get; set; }

        /// <summary>
        /// Elapsed stores the end stamp and ElapsedTime the difference. For example, a start of
        /// 10,000,000 and an end of 25,000,000 give 1.5 seconds.
        /// </summary>
        public void SetTime(long ticks) {
            this.Elapsed = ticks;
            this.ElapsedTime = new TimeSpan(this.Elapsed  - this.Start);
        }

        public override string ToString() {
            return ElapsedReadableTime(ElapsedTime);
        }

        /// <summary>
        /// Builds parts from smallest to largest, then reverses them. For example, 65,250 ms reads
        /// "1 minute 5 seconds". Milliseconds only show under a minute, and seconds only under an
        /// hour.
        /// </summary>
        private static string ElapsedReadableTime(TimeSpan ts) {
            List<string> formattedTime = new List<string>();

            // Milliseconds is never negative for a non-negative span, so any span under a minute,
            // even zero, yields an ms part such as "0 ms".
            if (ts.Milliseconds >= 0 && ts.Days == 0 && ts.Hours == 0 && ts.Minutes == 0)
                formattedTime.Add(ts.Milliseconds.ToString(System.Globalization.CultureInfo.CurrentCulture) + " ms");

            if (ts.Seconds > 0 && ts.Days == 0 && ts.Hours == 0)
                formattedTime.Add(ts.Seconds.ToString(System.Globalization.CultureInfo.CurrentCulture) + Plural(" second", ts.Seconds));

            if (ts.Minutes > 0)
                formattedTime.Add(ts.Minutes.ToString(System.Globalization.CultureInfo.CurrentCulture) + Plural(" minute", ts.Minutes));

            if (ts.Hours > 0)
                formattedTime.Add(ts.Hours.ToString(System.Globalization.CultureInfo.CurrentCulture) + Plural(" hour", ts.Hours));

            if (ts.Days > 0)
                formattedTime.Add(ts.Days.ToString(System.Globalization.CultureInfo.CurrentCulture) + Plural(" day", ts.Days));

            formattedTime.Reverse();

            return string.Join(" ", formattedTime.ToArray());
        }

        /// <summary>
        /// Any count except 1, including 0, gets the plural form.
        /// </summary>
        private static string Plural(string value, int number) {
            return number != 1 ? value + "s" : value;
        }
    }
}
