/*
 * Plain data holders: a reminder array with a separate count, and a named counter whose value and
 * delta are strings.
 */
using System;

namespace OrleansDashboard
{
    public class ReminderResponse
    {
        public int Count { get; set; }
        public ReminderInfo[] Reminders { get; set; }
    }

    public class StatCounter
    {
        public string Delta { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
