/*
 * Serializable snapshot of cluster counters: host details, per-grain statistics, and activation
 * and active-host counts, each count paired with a queue that starts empty.
 */
using System;
using System.Collections.Generic;

namespace OrleansDashboard
{
    [Serializable]
    public class DashboardCounters
    {
        public SiloDetails[] Hosts;
        public SimpleGrainStatisticCounter[] SimpleGrainStats;
        public int TotalActivationCount;
        public Queue<int> TotalActivationCountHistory = new Queue<int>();
        public int TotalActiveHostCount;
        public Queue<int> TotalActiveHostCountHistory = new Queue<int>();
    }
}
