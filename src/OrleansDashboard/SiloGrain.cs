/*
 * Holds one silo's data for the dashboard: a rolling window of runtime statistics that it polls
 * itself, and the counter snapshot that StatsPublisher pushes. Each report replaces the counters
 * whole, and they start as an empty array.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Orleans;
using Orleans.Runtime;

namespace OrleansDashboard
{
    /// <summary>
    /// Keeps one silo's runtime statistics of the last 100 seconds and its latest counters. The
    /// grain's key is the silo's address.
    /// </summary>
    public class SiloGrain : Grain, ISiloGrain
    {
        private const int HistoryLength = 100;

        private readonly Queue<SiloRuntimeStatistics> stats = new Queue<SiloRuntimeStatistics>();
        private StatCounter[] counters = new StatCounter[0];

        public override async Task OnActivateAsync()
        {
            RegisterTimer(Callback, null, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(1));
            await base.OnActivateAsync();
        }

        private async Task Callback(object state)
        {
            // The grain key is parsed back into a silo address, so the grain must be activated
            // with an address in ToParsableString form.
            var siloAddress = SiloAddress.FromParsableString(this.GetPrimaryKeyString());
            var results = await GrainFactory.GetGrain<IManagementGrain>(0).GetRuntimeStatistics(new[] { siloAddress });

            // Only one silo was asked for, so results[0] holds its statistics. The queue keeps the
            // newest 100.
            stats.Enqueue(results[0]);
            while (stats.Count > HistoryLength)
            {
                stats.Dequeue();
            }
        }

        public Task ReportCounters(StatCounter[] reportedCounters)
        {
            counters = reportedCounters;
            return Task.CompletedTask;
        }

        public Task<StatCounter[]> GetCounters()
        {
            return Task.FromResult(counters);
        }

        public Task<SiloRuntimeStatistics[]> GetRuntimeStatistics()
        {
            return Task.FromResult(stats.ToArray());
        }
    }
}
