/*
 * Round-trips dashboard data types through the silo's SerializationManager and checks that every
 * field comes back with its own value. Each field is given a distinct value, so a serializer that
 * wrote and read fields in different orders would show up as swapped values. The histories, hosts
 * and grain stats are checked as whole collections, including their order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Orleans.Runtime;
using Orleans.Serialization;
using Xunit;

namespace OrleansDashboard.Tests
{
    [Collection("Cluster")]
    public class SerializationTests
    {
        /// <summary>
        /// Taken from silo 0 of the shared cluster, so it uses the serializers that silo has
        /// registered.
        /// </summary>
        private readonly SerializationManager serializationManager;

        public SerializationTests(ClusterFixture fixture)
        {
            serializationManager = fixture.SiloServices(0).GetRequiredService<SerializationManager>();
        }

        /// <summary>
        /// Serializes to bytes and deserializes as object, so the type recorded in the stream
        /// decides what comes back, and the cast then requires it to be T.
        /// </summary>
        private T RoundTrip<T>(T value) => (T)serializationManager.DeserializeFromByteArray<object>(serializationManager.SerializeToByteArray(value));

        [Fact]
        public void DashboardCountersRoundTripWithHostsGrainStatsAndHistories()
        {
            var counters = new DashboardCounters
            {
                Hosts = new[] { new SiloDetails { SiloAddress = "127.0.0.1:11111@1", SiloName = "one", SiloStatus = SiloStatus.Active, Status = "Active", ProxyPort = 30000, StartTime = "start", IAmAliveTime = "alive", HostName = "host", RoleName = "role", FaultZone = 1, UpdateZone = 2 } },
                SimpleGrainStats = new[] { new SimpleGrainStatisticCounter { ActivationCount = 3, CallsPerSecond = 1.5, GrainType = "G", SiloAddress = "S", TotalAwaitTime = 7.5, TotalCalls = 9, TotalExceptions = 1, TotalSeconds = 6 } },
                TotalActivationCount = 3,
                TotalActiveHostCount = 1
            };
            // The histories are filled through Enqueue after construction, so a new
            // DashboardCounters must already hold them.
            counters.TotalActivationCountHistory.Enqueue(1);
            counters.TotalActivationCountHistory.Enqueue(3);
            counters.TotalActiveHostCountHistory.Enqueue(1);

            var result = RoundTrip(counters);

            var host = Assert.Single(result.Hosts);
            Assert.Equal(("127.0.0.1:11111@1", "one", SiloStatus.Active, "Active", 30000, "start", "alive", "host", "role", 1, 2),
                (host.SiloAddress, host.SiloName, host.SiloStatus, host.Status, host.ProxyPort, host.StartTime, host.IAmAliveTime, host.HostName, host.RoleName, host.FaultZone, host.UpdateZone));
            var stat = Assert.Single(result.SimpleGrainStats);
            Assert.Equal((3, 1.5, "G", "S", 7.5, 9L, 1L, (object)6),
                (stat.ActivationCount, stat.CallsPerSecond, stat.GrainType, stat.SiloAddress, stat.TotalAwaitTime, stat.TotalCalls, stat.TotalExceptions, stat.TotalSeconds));
            // Both histories must come back with the same items in the same order.
            Assert.Equal(new[] { 1, 3 }, result.TotalActivationCountHistory);
            Assert.Equal(new[] { 1 }, result.TotalActiveHostCountHistory);
            Assert.Equal((3, 1), (result.TotalActivationCount, result.TotalActiveHostCount));
        }

        [Fact]
        public void TraceEntriesAndCountersKeepEachFieldInPlace()
        {
            // A fixed UTC value lets Period be compared exactly after the round trip.
            var period = new DateTime(2026, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            var entry = RoundTrip(new GrainTraceEntry { Count = 4, ElapsedTime = 2.5, ExceptionCount = 1, Grain = "G", Method = "M", Period = period, SiloAddress = "S" });
            // All three StatCounter members are strings, so distinct texts show whether any two
            // were swapped.
            var counter = RoundTrip(new StatCounter { Delta = "1", Name = "N", Value = "10" });

            Assert.Equal((4L, 2.5, 1L, "G", "M", period, "S"), (entry.Count, entry.ElapsedTime, entry.ExceptionCount, entry.Grain, entry.Method, entry.Period, entry.SiloAddress));
            Assert.Equal(("1", "N", "10"), (counter.Delta, counter.Name, counter.Value));
        }
    }
}
