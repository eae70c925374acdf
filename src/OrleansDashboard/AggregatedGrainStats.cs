/*
 * Serializable data holders: one pairs a grain name with a silo address, and the other carries
 * running totals of await time, calls and exceptions.
 */
using System;

namespace OrleansDashboard
{
    [Serializable]
    public class GrainSiloKey
    {
        public GrainSiloKey(string grainName, string siloAddress)
        {
            GrainName = grainName;
            SiloAddress = siloAddress;
        }

        public string GrainName { get; set; }

        public string SiloAddress { get; set; }
    }

    [Serializable]
    public class AggregatedGrainTotals
    {
        public double TotalAwaitTime;

        public long TotalCalls;

        public long TotalExceptions;
    }
}
