/*
 * Checks that the per-silo statistics endpoints change over time, using JSON polled from the
 * shared cluster fixture. One test takes the runtime history twice and compares the two snapshots.
 * The other polls the stat counters until some value changes. It then checks that the reported
 * delta equals the difference between that counter's two consecutive values.
 */
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;

namespace OrleansDashboard.Tests
{
    [Collection("Cluster")]
    public class SiloStatsTests
    {
        private readonly ClusterFixture fixture;

        public SiloStatsTests(ClusterFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public async Task TheRuntimeHistoryGrowsSecondBySecond()
        {
            var path = "RuntimeStatistics/" + fixture.SiloAddress(1);
            var before = await fixture.GetJson<JArray>(path, 0);
            var after = await ClusterFixture.WaitFor(() => fixture.GetJson<JArray>(path, 0), x => x.Count > before.Count, 5);

            Assert.NotEmpty(before);
            // A count of 100 is accepted in place of growth, so the newer last timestamp checked
            // next is what proves the history moved on.
            Assert.True(after.Count > before.Count || after.Count == 100);
            Assert.True(after.Last()["DateTime"].Value<System.DateTime>() > before.Last()["DateTime"].Value<System.DateTime>());
        }

        [Fact]
        public async Task CountersCarryTheirChangeSinceTheLastReport()
        {
            var path = "StatCounters/" + fixture.SiloAddress(0);
            var first = await ClusterFixture.WaitFor(() => fixture.GetJson<StatCounter[]>(path), x => x.Length > 0);
            Assert.NotEmpty(first);

            // Polled faster than the counters are published, so no report is missed.
            var previous = first.ToDictionary(x => x.Name, x => x.Value);
            StatCounter changed = null;
            string previousValue = null;
            await ClusterFixture.WaitFor(() => fixture.GetJson<StatCounter[]>(path), current =>
            {
                // TryGetValue writes previousValue for every counter it looks up, and
                // FirstOrDefault stops at the first changed one, so previousValue ends up holding
                // that counter's earlier value.
                changed = current.FirstOrDefault(x => previous.TryGetValue(x.Name, out previousValue) && previousValue != x.Value);
                if (changed == null)
                {
                    // The baseline moves forward only when nothing changed, so a found change is
                    // always measured against the report just before it.
                    previous = current.ToDictionary(x => x.Name, x => x.Value);
                }
                return changed != null;
            });

            Assert.NotNull(changed);
            // For example, "10" then "12.5" must carry a Delta of "2.5", compared to 6 decimal
            // places.
            Assert.Equal(double.Parse(changed.Value) - double.Parse(previousValue), double.Parse(changed.Delta), 6);
        }
    }
}
