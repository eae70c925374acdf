/*
 * Checks the dashboard's grain trace and counters endpoints against calls made on the shared
 * two-silo cluster, and checks that histories stop growing at 100 entries. Results are polled with
 * WaitFor because the dashboard reports statistics only after a delay.
 */
using System.Linq;
using System.Threading.Tasks;
using Orleans.Runtime;
using Xunit;

namespace OrleansDashboard.Tests
{
    [Collection("Cluster")]
    public class OverviewTests
    {
        /// <summary>
        /// Twenty grains each pinged twice give 40 Ping calls, and the single Fail call makes 41
        /// calls in total.
        /// </summary>
        private const int Grains = 20;
        private const string TestGrainType = "OrleansDashboard.Tests.TestGrain";

        private readonly ClusterFixture fixture;

        public OverviewTests(ClusterFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public async Task TheCountersShowBothSilosAndTheCallsMade()
        {
            for (var i = 0; i < Grains; i++)
            {
                await fixture.Cluster.GrainFactory.GetGrain<ITestGrain>(1000 + i).Ping();
                await fixture.Cluster.GrainFactory.GetGrain<ITestGrain>(1000 + i).Ping();
            }
            // The failing call is expected to throw, and later assertions expect it to count as
            // one call and one exception.
            await Assert.ThrowsAnyAsync<System.Exception>(() => fixture.Cluster.GrainFactory.GetGrain<ITestGrain>(1000).Fail());

            // Polls silo 0's trace for the test grain type until the Ping counts add up to 40 and
            // a Fail entry is present.
            var trace = await ClusterFixture.WaitFor(
                () => fixture.GetJson<GrainTraceEntry[]>("GrainTrace/" + TestGrainType),
                x => x.Where(e => e.Method == "Ping").Sum(e => e.Count) == 2 * Grains && x.Any(e => e.Method == "Fail"));
            Assert.Equal(2 * Grains, trace.Where(x => x.Method == "Ping").Sum(x => x.Count));
            var fail = Assert.Single(trace, x => x.Method == "Fail");
            Assert.Equal((1L, 1L), (fail.Count, fail.ExceptionCount));

            // Counters are read from silo 1 and must cover calls handled on both silos, so polling
            // waits until at least 41 calls are reported.
            var counters = await ClusterFixture.WaitFor(
                () => fixture.GetJson<DashboardCounters>("DashboardCounters", 1),
                x => x.SimpleGrainStats.Where(s => s.GrainType == TestGrainType).Sum(s => s.TotalCalls) >= 2 * Grains + 1);

            Assert.Equal(2, counters.TotalActiveHostCount);
            Assert.Equal(new[] { fixture.SiloAddress(0), fixture.SiloAddress(1) }.OrderBy(x => x), counters.Hosts.Select(x => x.SiloAddress).OrderBy(x => x));
            Assert.All(counters.Hosts, x => Assert.Equal((SiloStatus.Active, "Active"), (x.SiloStatus, x.Status)));

            var testGrainStats = counters.SimpleGrainStats.Where(s => s.GrainType == TestGrainType).ToList();
            // Two entries are expected for the test grain type, matching the two silos in the
            // cluster.
            Assert.Equal(2, testGrainStats.Count);
            // In-process silos share Orleans' static activation counters, so only their presence is checked.
            Assert.All(testGrainStats, x => Assert.True(x.ActivationCount > 0));
            Assert.Equal(2 * Grains + 1, testGrainStats.Sum(x => x.TotalCalls));
            Assert.Equal(1, testGrainStats.Sum(x => x.TotalExceptions));
            // The overall activation count must equal the sum over every grain type, not only the
            // test grain.
            Assert.Equal(counters.SimpleGrainStats.Sum(x => x.ActivationCount), counters.TotalActivationCount);
        }

        [Fact]
        public async Task HistoriesStopAt100()
        {
            // Waits up to 180 seconds for the counter history and up to 60 seconds for silo 0's
            // runtime statistics to reach 100 entries.
            var counters = await ClusterFixture.WaitFor(() => fixture.GetJson<DashboardCounters>("DashboardCounters"), x => x.TotalActivationCountHistory.Count >= 100, 180);
            var runtimeStatistics = await ClusterFixture.WaitFor(() => fixture.GetJson<SiloRuntimeStatistics[]>("RuntimeStatistics/" + fixture.SiloAddress(0)), x => x.Length >= 100, 60);
            // The extra 2.5 seconds lets further updates arrive, so lengths still exactly 100
            // afterwards show a cap rather than a count that has only just reached 100.
            await Task.Delay(2500);

            counters = await fixture.GetJson<DashboardCounters>("DashboardCounters");
            runtimeStatistics = await fixture.GetJson<SiloRuntimeStatistics[]>("RuntimeStatistics/" + fixture.SiloAddress(0));
            Assert.Equal(100, counters.TotalActivationCountHistory.Count);
            Assert.Equal(100, counters.TotalActiveHostCountHistory.Count);
            Assert.Equal(100, runtimeStatistics.Length);
        }
    }
}
