/*
 * Receives the silo's metrics and forwards them to this silo's SiloGrain. Every metric is stored
 * as a StatCounter holding its value and its change from the previous value, both as
 * invariant-culture strings. Increments and decrements become new absolute values. A one-second
 * timer calls Flush, which sends a name-sorted snapshot of all counters through the dispatcher.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Orleans;
using Orleans.Providers;
using Orleans.Runtime;

namespace OrleansDashboard
{
    /// <summary>
    /// The silo's metric telemetry consumer: each metric becomes a counter with its value and its
    /// change since the previous value; on Flush the counters go to this silo's SiloGrain. Orleans
    /// never calls Flush on its consumers, so the publisher flushes itself every second.
    /// </summary>
    public class StatsPublisher : IMetricTelemetryConsumer
    {
        private readonly Dictionary<string, StatCounter> counters = new Dictionary<string, StatCounter>();
        private readonly IExternalDispatcher dispatcher;
        private readonly IProviderRuntime runtime;
        private readonly Timer timer;

        /// <summary>
        /// An instance built this way has no timer, so Close has nothing to dispose.
        /// </summary>
        public StatsPublisher()
        {
        }

        public StatsPublisher(IExternalDispatcher dispatcher, IProviderRuntime runtime)
        {
            this.dispatcher = dispatcher;
            this.runtime = runtime;
            timer = new Timer(_ => Flush(), null, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(1));
        }

        public string Name { get; private set; }

        public void TrackMetric(string name, double value, IDictionary<string, string> properties = null)
        {
            lock (counters)
            {
                counters.TryGetValue(name, out var previous);
                // The previous value is parsed back from its string. For example, a metric tracked
                // as 10 and then 14 gets Value "14" and Delta "4", and a metric's first value has
                // a null Delta.
                counters[name] = new StatCounter
                {
                    Name = name,
                    Value = value.ToString(CultureInfo.InvariantCulture),
                    Delta = previous == null ? null : (value - double.Parse(previous.Value, CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture)
                };
            }
        }

        public void TrackMetric(string name, TimeSpan value, IDictionary<string, string> properties = null)
        {
            TrackMetric(name, value.TotalMilliseconds, properties);
        }

        public void IncrementMetric(string name)
        {
            IncrementMetric(name, 1);
        }

        public void IncrementMetric(string name, double value)
        {
            // Monitor locks are reentrant, so TrackMetric can take this lock again. Holding it
            // from the read to the write means concurrent increments each build on the other's
            // result.
            lock (counters)
            {
                counters.TryGetValue(name, out var previous);
                TrackMetric(name, (previous == null ? 0 : double.Parse(previous.Value, CultureInfo.InvariantCulture)) + value);
            }
        }

        public void DecrementMetric(string name)
        {
            IncrementMetric(name, -1);
        }

        public void DecrementMetric(string name, double value)
        {
            IncrementMetric(name, -value);
        }

        public void Flush()
        {
            // Ignore lets the report run without being awaited, so Flush returns at once.
            ReportStats().Ignore();
        }

        private async Task ReportStats()
        {
            StatCounter[] stats;
            lock (counters)
            {
                // Copied under the lock so the send works on a fixed snapshot. Counters are never
                // cleared, so each report carries every metric seen so far.
                stats = counters.Values.OrderBy(x => x.Name, StringComparer.Ordinal).ToArray();
            }

            if (stats.Length == 0)
            {
                return;
            }

            // The local silo address is read on each report and picks the SiloGrain keyed by it.
            var siloAddress = runtime.ServiceProvider.GetRequiredService<ILocalSiloDetails>().SiloAddress.ToParsableString();
            await dispatcher.DispatchAsync(() => runtime.GrainFactory.GetGrain<ISiloGrain>(siloAddress).ReportCounters(stats));
        }

        public void Close()
        {
            timer?.Dispose();
        }
    }
}
