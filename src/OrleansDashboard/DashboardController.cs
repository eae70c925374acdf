using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using Orleans;

namespace OrleansDashboard
{
    /// <summary>
    /// Passed between cluster nodes by the registered serializer, which copies only the six public
    /// properties below; the private text map is neither copied nor written to the stream.
    /// </summary>
    [Serializable]
    class DashboardCounters
    {
        private Dictionary<string, Func<float, Tuple<string, string>>> textTransformations = new Dictionary<string, Func<float, Tuple<string, string>>>
        {
            { "Placement.PlacementRequestsReceived.Average.PerSecond", x => { return new Tuple<string, string>(Math.Round(x).ToString(), "Rate<br /> Requests") ; } },
            { "Placement.PlacementCompleted.Average.PerSecond", x => { return new Tuple<string, string>(Math.Round(x).ToString(), "Rate<br /> Success") ; } }

        };

        public Dictionary<string, string> Hosts { get; set; }
        public SimpleGrainStatisticCounter[] SimpleGrainStats { get; set; }
        public int TotalActivationCount { get; set; }
        /// <summary>
        /// The copier assigns this queue by reference, so a copy shares the same history with its
        /// source.
        /// </summary>
        public Queue<int> TotalActivationCountHistory { get; set; }
        public int TotalActiveHostCount { get; set; }
        public Queue<int> TotalActiveHostCountHistory { get; set; }

    }

    /// <summary>
    /// Fields are written and read in declaration order, so reordering breaks existing payloads.
    /// </summary>
    [Serializable]
    class SimpleGrainStatisticCounter
    {
        public int ActivationCount { get; set; }
        public string GrainType { get; set; }
        public string SiloAddress { get; set; }
    }
}
