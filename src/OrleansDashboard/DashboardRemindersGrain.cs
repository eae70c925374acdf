/*
 * Returns one page of the reminders in the reminder table, sorted by grain reference and then by
 * reminder name, along with the total count. The table is resolved once from the service provider
 * and may be absent.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Orleans;
using Orleans.Runtime;

namespace OrleansDashboard
{
    /// <summary>
    /// Pages through every reminder of the cluster's reminder table. A silo without a reminder
    /// service has no table and answers no reminders.
    /// </summary>
    public class DashboardRemindersGrain : Grain, IDashboardRemindersGrain
    {
        private readonly IReminderTable reminderTable;

        public DashboardRemindersGrain(IServiceProvider services)
        {
            reminderTable = services.GetService<IReminderTable>();
        }

        public async Task<ReminderResponse> GetReminders(int pageNumber, int pageSize)
        {
            if (reminderTable == null)
            {
                return new ReminderResponse { Count = 0, Reminders = new ReminderInfo[0] };
            }

            // A range whose start equals its end covers the whole ring.
            var data = await reminderTable.ReadRows(0, 0);
            var reminders = data.Reminders
                .Select(x => new ReminderInfo
                {
                    GrainReference = x.GrainRef.ToString(),
                    Name = x.ReminderName,
                    StartAt = x.StartAt,
                    Period = x.Period,
                    PrimaryKey = PrimaryKeyOf(x.GrainRef)
                })
                .OrderBy(x => x.GrainReference, StringComparer.Ordinal)
                .ThenBy(x => x.Name, StringComparer.Ordinal)
                .ToList();

            return new ReminderResponse
            {
                Count = reminders.Count,
                Reminders = reminders.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToArray()
            };
        }

        private static string PrimaryKeyOf(GrainReference grain)
        {
            // A string key is preferred. Otherwise the key is read as a long, or else as a Guid.
            return grain.GetPrimaryKeyString()
                ?? (grain.IsPrimaryKeyBasedOnLong() ? grain.GetPrimaryKeyLong(out _).ToString() : grain.GetPrimaryKey(out _).ToString());
        }
    }
}
