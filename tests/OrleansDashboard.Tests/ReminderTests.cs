/*
 * Registers 30 reminders on one grain and checks that the Reminders endpoint pages them 25 at a
 * time, with the total count reported on every page.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace OrleansDashboard.Tests
{
    [Collection("Cluster")]
    public class ReminderTests
    {
        private readonly ClusterFixture fixture;

        public ReminderTests(ClusterFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public async Task RemindersArePagedBy25()
        {
            // This relies on the in-memory reminder service that DashboardSiloConfigurator sets up
            // on each silo.
            await fixture.Cluster.GrainFactory.GetGrain<IReminderTestGrain>(2000).RegisterReminders(30);

            var page1 = await fixture.GetJson<ReminderResponse>("Reminders/1");
            var page2 = await fixture.GetJson<ReminderResponse>("Reminders/2");
            var page3 = await fixture.GetJson<ReminderResponse>("Reminders/3");

            // Pages are numbered from 1, so 30 reminders give 25 on page 1, 5 on page 2 and none
            // on page 3, while Count stays 30 on each.
            Assert.Equal((30, 25), (page1.Count, page1.Reminders.Length));
            Assert.Equal((30, 5), (page2.Count, page2.Reminders.Length));
            Assert.Equal((30, 0), (page3.Count, page3.Reminders.Length));

            var all = page1.Reminders.Concat(page2.Reminders).ToList();
            // Both sides are sorted, so the names are compared whatever order the two pages return
            // them in.
            Assert.Equal(Enumerable.Range(0, 30).Select(i => $"reminder{i}").OrderBy(x => x), all.Select(x => x.Name).OrderBy(x => x));
            Assert.All(all, x =>
            {
                Assert.Equal(TimeSpan.FromMinutes(2), x.Period);
                // PrimaryKey is reported as the grain's integer key in text form.
                Assert.Equal("2000", x.PrimaryKey);
                Assert.Contains("OrleansDashboard.Tests.ReminderTestGrain", x.GrainReference);
            });
        }
    }
}
