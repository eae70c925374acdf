/*
 * Serializable statistics row keyed by grain type and silo address, holding activation count, call
 * rate, and totals of calls, exceptions and await time; TotalSeconds is typed as object.
 */
using System;
using Orleans;

namespace OrleansDashboard
{
    [Serializable]
    public class SimpleGrainStatisticCounter
    {
        public int ActivationCount;

        public double CallsPerSecond;

        public string GrainType;

        public string SiloAddress;

        public double TotalAwaitTime;

        public long TotalCalls;

        public long TotalExceptions;

        public object TotalSeconds;
    }
}
