/*
 * Holds the controller's serializable snapshot of cluster counters: a host map, per-grain
 * activation rows, the current activation and host totals, and queues of earlier totals. It also
 * carries a fixed table that turns two placement rate metrics into display text.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Newtonsoft.Json;
using Orleans;

namespace OrleansDashboard.Controller
{
    /// <summary>
    /// The controller's own shape of the counters, with the hosts as a map; the one that is passed
    /// between cluster nodes is OrleansDashboard.DashboardCounters.
    /// </summary>
    [Serializable]
    class DashboardCounters
    {
        /// <summary>
        /// Keyed by metric name. Each entry rounds the float with Math.Round's default to-even
        /// rule, so 2.5 gives "2" and 2.6 gives "3", and pairs that number with a label holding an
        /// HTML line break.
        /// </summary>
        private Dictionary<string, Func<float, Tuple<string, string>>> textTransformations = new Dictionary<string, Func<float, Tuple<string, string>>>
        {
            { "Placement.PlacementRequestsReceived.Average.PerSecond", x => { return new Tuple<string, string>(Math.Round(x).ToString(), "Rate<br /> Requests") ; } },
            { "Placement.PlacementCompleted.Average.PerSecond", x => { return new Tuple<string, string>(Math.Round(x).ToString(), "Rate<br /> Success") ; } }

        };

        public Dictionary<string, string> Hosts { get; set; }
        public SimpleGrainStatisticCounter[] SimpleGrainStats { get; set; }
        public int TotalActivationCount { get; set; }
        public Queue<int> TotalActivationCountHistory { get; set; }
        public int TotalActiveHostCount { get; set; }
        public Queue<int> TotalActiveHostCountHistory { get; set; }

    }

    [Serializable]
    class SimpleGrainStatisticCounter
    {
        public int ActivationCount { get; set; }
        public string GrainType { get; set; }
        public string SiloAddress { get; set; }
    }
}
