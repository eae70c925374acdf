/*
 * Provides the grains the tests call: one that succeeds or throws on demand, and one that
 * registers a given number of reminders.
 */
using System;
using System.Threading.Tasks;
using Orleans;
using Orleans.Runtime;

namespace OrleansDashboard.Tests
{
    public interface ITestGrain : IGrainWithIntegerKey
    {
        Task Ping();

        Task Fail();
    }

    public interface IReminderTestGrain : IGrainWithIntegerKey
    {
        Task RegisterReminders(int count);
    }

    public class TestGrain : Grain, ITestGrain
    {
        public Task Ping() => Task.CompletedTask;

        /// <summary>
        /// Throws synchronously instead of returning a faulted task, so the failure surfaces from
        /// the call itself.
        /// </summary>
        public Task Fail() => throw new InvalidOperationException("failing on purpose");
    }

    public class ReminderTestGrain : Grain, IReminderTestGrain, IRemindable
    {
        public async Task RegisterReminders(int count)
        {
            for (var i = 0; i < count; i++)
            {
                // Names run from reminder0 to reminder{count-1}, and re-registering an existing
                // name updates it rather than adding another. Each reminder first fires after an
                // hour, so none triggers during a test.
                await RegisterOrUpdateReminder($"reminder{i}", TimeSpan.FromHours(1), TimeSpan.FromMinutes(2));
            }
        }

        /// <summary>
        /// Reminder ticks are ignored.
        /// </summary>
        public Task ReceiveReminder(string reminderName, TickStatus status) => Task.CompletedTask;
    }
}
