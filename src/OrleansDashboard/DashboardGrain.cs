/*
 * Holds the cluster-wide dashboard state in a single grain: silo details, per-grain statistics
 * with call totals, and the call trace that each silo's profiler submits. A one-second timer
 * queries the management grain and the silo details provider in parallel, then rebuilds the
 * counters. It joins each grain type and silo's activation count with call totals summed over the
 * kept trace. SubmitTraceEntries appends entries and trims the trace to its 100 newest periods,
 * and GetGrainTrace folds it per method and silo for one grain type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Orleans;
using Orleans.Runtime;

namespace OrleansDashboard
{
    /// <summary>
    /// Keeps the cluster overview, refreshed every second, and the grain call trace of the last
    /// 100 periods.
    /// </summary>
    public class DashboardGrain : Grain, IDashboardGrain
    {
        /// <summary>
        /// Used both as the number of distinct trace periods kept and as the length of the
        /// activation count and host count histories.
        /// </summary>
        private const int HistoryLength = 100;

        private readonly DashboardCounters counters = new DashboardCounters();
        private readonly List<GrainTraceEntry> history = new List<GrainTraceEntry>();
        private readonly ISiloDetailsProvider siloDetailsProvider;

        public DashboardGrain(ISiloDetailsProvider siloDetailsProvider)
        {
            this.siloDetailsProvider = siloDetailsProvider;
        }

        public override Task OnActivateAsync()
        {
            RegisterTimer(Callback, null, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(1));
            return base.OnActivateAsync();
        }

        private async Task Callback(object state)
        {
            var managementGrain = GrainFactory.GetGrain<IManagementGrain>(0);
            var hostsTask = managementGrain.GetHosts(true);
            var simpleGrainStatisticsTask = managementGrain.GetSimpleGrainStatistics();
            var siloDetailsTask = siloDetailsProvider.GetSiloDetails();
            await Task.WhenAll(hostsTask, simpleGrainStatisticsTask, siloDetailsTask);

            // The Result reads don't block, because WhenAll has already awaited all three tasks.
            // The active host count is the number of entries GetHosts returns, not the length of
            // the details array.
            RecalculateCounters(hostsTask.Result.Count, siloDetailsTask.Result, simpleGrainStatisticsTask.Result);
        }

        private void RecalculateCounters(int activeHostCount, SiloDetails[] hosts, SimpleGrainStatistic[] simpleGrainStatistics)
        {
            // Materialized once, so the grouping isn't rerun for every statistic in the projection
            // below.
            var totals = AggregateTotals().ToList();
            // Counts the distinct periods that have any trace entry, with at least 1 so nothing
            // divides by zero. For example, 300 calls over 3 periods give CallsPerSecond 100, and
            // an empty history gives 1 second.
            var totalSeconds = Math.Max(1, history.Select(x => x.Period).Distinct().Count());

            counters.Hosts = hosts;
            counters.SimpleGrainStats = simpleGrainStatistics.Select(x =>
            {
                var grainType = TypeFormatter.Parse(x.GrainType);
                var siloAddress = x.SiloAddress.ToParsableString();
                // Both sides use names from TypeFormatter.Parse, so they compare in the same form.
                // With no match, FirstOrDefault returns the default tuple, whose Totals is null,
                // so the counter gets zero totals.
                var grainTotals = totals.FirstOrDefault(t => t.Key.GrainName == grainType && t.Key.SiloAddress == siloAddress).Totals ?? new AggregatedGrainTotals();

                return new SimpleGrainStatisticCounter
                {
                    ActivationCount = x.ActivationCount,
                    GrainType = grainType,
                    SiloAddress = siloAddress,
                    TotalAwaitTime = grainTotals.TotalAwaitTime,
                    TotalCalls = grainTotals.TotalCalls,
                    TotalExceptions = grainTotals.TotalExceptions,
                    TotalSeconds = totalSeconds,
                    CallsPerSecond = grainTotals.TotalCalls / (double)totalSeconds
                };
            }).ToArray();

            counters.TotalActivationCount = simpleGrainStatistics.Sum(x => x.ActivationCount);
            counters.TotalActiveHostCount = activeHostCount;
            Enqueue(counters.TotalActivationCountHistory, counters.TotalActivationCount);
            Enqueue(counters.TotalActiveHostCountHistory, counters.TotalActiveHostCount);
        }

        /// <summary>
        /// Appends, then drops from the front until at most HistoryLength values remain, keeping
        /// the newest.
        /// </summary>
        private static void Enqueue(Queue<int> queue, int value)
        {
            queue.Enqueue(value);
            while (queue.Count > HistoryLength)
            {
                queue.Dequeue();
            }
        }

        /// <summary>
        /// The kept trace history summed per grain and silo.
        /// </summary>
        private IEnumerable<(GrainSiloKey Key, AggregatedGrainTotals Totals)> AggregateTotals()
        {
            return history.GroupBy(x => (x.Grain, x.SiloAddress)).Select(group => (
                new GrainSiloKey(group.Key.Grain, group.Key.SiloAddress),
                new AggregatedGrainTotals
                {
                    TotalAwaitTime = group.Sum(x => x.ElapsedTime),
                    TotalCalls = group.Sum(x => x.Count),
                    TotalExceptions = group.Sum(x => x.ExceptionCount)
                }));
        }

        public Task<DashboardCounters> GetCounters()
        {
            return Task.FromResult(counters);
        }

        public Task SubmitTraceEntries(string siloAddress, GrainTraceEntry[] entries)
        {
            history.AddRange(entries);

            // Periods are ordered newest first, so periods[HistoryLength - 1] is the 100th newest.
            // Removing everything older keeps exactly 100 periods; with 101 periods, only the
            // oldest goes.
            var periods = history.Select(x => x.Period).Distinct().OrderByDescending(x => x).ToList();
            if (periods.Count > HistoryLength)
            {
                history.RemoveAll(x => x.Period < periods[HistoryLength - 1]);
            }

            return Task.CompletedTask;
        }

        public Task<GrainTraceEntry[]> GetGrainTrace(string grainType)
        {
            // Entries from all periods are summed per method and silo, and Period becomes the
            // newest period in the group, giving one entry per method per silo.
            return Task.FromResult(history.Where(x => x.Grain == grainType).GroupBy(x => (x.Method, x.SiloAddress)).Select(group => new GrainTraceEntry
            {
                Grain = grainType,
                Method = group.Key.Method,
                SiloAddress = group.Key.SiloAddress,
                Count = group.Sum(x => x.Count),
                ElapsedTime = group.Sum(x => x.ElapsedTime),
                ExceptionCount = group.Sum(x => x.ExceptionCount),
                Period = group.Max(x => x.Period)
            }).ToArray());
        }
    }
}
