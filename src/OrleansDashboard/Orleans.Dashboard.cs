using System;

namespace OrleansDashboard
{
    public class SimpleGrainStatisticCounter
    {
        public int ActivationCount { get; set; }
        public double CallsPerSecond { get; set; }
        public string GrainType { get; set; }
        public string SiloAddress { get; set; }
        public double TotalAwaitTime { get; set; }
        public long TotalCalls { get; set; }
        public long TotalExceptions { get; set; }
        /// <summary>
        /// Typed as object, so whatever value is assigned here is carried as is; code reading it
        /// must check the runtime type before using it as a number.
        /// </summary>
        public object TotalSeconds { get; set; }
    }

    public class ReminderResponse
    {
        /// <summary>
        /// Count is set on its own and is not tied to the length of Reminders.
        /// </summary>
        public int Count { get; set; }
        public ReminderInfo[] Reminders { get; set; }
    }

    public class ReminderInfo
    {
        public string GrainReference { get; set; }
        public string Name { get; set; }
        public TimeSpan Period { get; set; }
        public string PrimaryKey { get; set; }
        public DateTime StartAt { get; set; }
    }

    public class StatCounter
    {
        /// <summary>
        /// Delta and Value are strings, so a change in a counter is passed as text and must be
        /// parsed before any arithmetic.
        /// </summary>
        public string Delta { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
