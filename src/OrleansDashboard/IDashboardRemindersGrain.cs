/*
 * Contract of the grain that pages through the cluster's reminders.
 */
using System.Threading.Tasks;
using Orleans;

namespace OrleansDashboard
{
    public interface IDashboardRemindersGrain : IGrainWithIntegerKey
    {
        Task<ReminderResponse> GetReminders(int pageNumber, int pageSize);
    }
}
