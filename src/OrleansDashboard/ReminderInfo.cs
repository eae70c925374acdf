/*
 * Serializable record describing a reminder by grain reference, name, primary key, start time and
 * period.
 */
using System;

namespace OrleansDashboard
{
    [Serializable]
    public class ReminderInfo
    {
        public string GrainReference;

        public string Name;

        public TimeSpan Period;

        public string PrimaryKey;

        public DateTime StartAt;

    }
}
