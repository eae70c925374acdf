/*
 * Profiles incoming grain calls on this silo as a call filter and forwards the totals to the
 * dashboard grain. Invoke times each call and marks it failed if it throws, and Track adds it,
 * under a lock, to an entry per grain type and method. A one-second timer swaps out the
 * accumulated entries, stamps them with the current whole-second period and sends them to the
 * dashboard grain in the background.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Orleans;
using Orleans.Runtime;

namespace OrleansDashboard
{
    /// <summary>
    /// Times every grain call of this silo by grain type and interface method, and every second
    /// sends that second's totals to the dashboard grain.
    /// </summary>
    public class GrainProfiler : IIncomingGrainCallFilter, IDisposable
    {
        private readonly Dictionary<string, GrainTraceEntry> grainTrace = new Dictionary<string, GrainTraceEntry>();
        private readonly Timer timer;
        private readonly ILocalSiloDetails localSiloDetails;
        private readonly IGrainFactory grainFactory;
        private readonly ILogger<GrainProfiler> logger;

        public GrainProfiler(ILocalSiloDetails localSiloDetails, IGrainFactory grainFactory, ILogger<GrainProfiler> logger)
        {
            this.localSiloDetails = localSiloDetails;
            this.grainFactory = grainFactory;
            this.logger = logger;
            timer = new Timer(_ => ProcessStats(), null, TimeSpan.FromSeconds(1), TimeSpan.FromSeconds(1));
        }

        public async Task Invoke(IIncomingGrainCallContext context)
        {
            var stopwatch = Stopwatch.StartNew();
            var isException = false;

            try
            {
                await context.Invoke();
            }
            catch (Exception)
            {
                isException = true;
                // The exception is rethrown unchanged; the filter only records it.
                throw;
            }
            finally
            {
                // Runs for successful and failed calls alike, with the time including the failure.
                // Calls with no interface method are counted under Unknown.
                Track(context.Grain.GetType().FullName, context.InterfaceMethod?.Name ?? "Unknown", stopwatch.Elapsed.TotalMilliseconds, isException);
            }
        }

        private void Track(string grainTypeName, string methodName, double elapsedMs, bool isException)
        {
            var grainName = TypeFormatter.Parse(grainTypeName);
            var key = grainName + "." + methodName;

            // Calls finish on many threads at once, and the timer drains the same dictionary, so
            // both Track and ProcessStats take this lock.
            lock (grainTrace)
            {
                if (!grainTrace.TryGetValue(key, out var entry))
                {
                    entry = new GrainTraceEntry
                    {
                        Grain = grainName,
                        Method = methodName,
                        SiloAddress = localSiloDetails.SiloAddress.ToParsableString()
                    };
                    grainTrace.Add(key, entry);
                }

                entry.Count++;
                entry.ElapsedTime += elapsedMs;
                if (isException)
                {
                    entry.ExceptionCount++;
                }
            }
        }

        private void ProcessStats()
        {
            GrainTraceEntry[] entries;
            lock (grainTrace)
            {
                entries = grainTrace.Values.ToArray();
                // Clearing under the same lock starts the next period's counts from zero. The
                // copied entries are no longer in the dictionary, so Track no longer changes them.
                grainTrace.Clear();
            }

            if (entries.Length == 0)
            {
                return;
            }

            var now = DateTime.UtcNow;
            // Truncates to the whole second in UTC; for example, 12:00:05.730 becomes
            // 12:00:05.000. The dashboard grain trims its trace by this value.
            var period = new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerSecond, DateTimeKind.Utc);
            foreach (var entry in entries)
            {
                entry.Period = period;
            }

            // The send isn't awaited, so the timer callback returns at once. If the send fails,
            // the warning is logged and these entries are dropped, since they were already
            // cleared.
            Task.Run(async () =>
            {
                try
                {
                    await grainFactory.GetGrain<IDashboardGrain>(0).SubmitTraceEntries(localSiloDetails.SiloAddress.ToParsableString(), entries);
                }
                catch (Exception ex)
                {
                    logger.LogWarning(ex, "Could not submit the grain call trace to the dashboard grain");
                }
            });
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
