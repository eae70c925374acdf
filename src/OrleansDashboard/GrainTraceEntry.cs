using System;
using Orleans;

namespace OrleansDashboard
{
    /// <summary>
    /// Per grain method and silo totals accumulated between heartbeats; ElapsedTime and Count
    /// together give average call time.
    /// </summary>
    [Serializable]
    public class GrainTraceEntry
    {
        /// <summary>
        /// The total number of calls since the last heartbeat
        /// </summary>
        public long Count;

        /// <summary>
        /// The total call time since the last heartbeat
        /// </summary>
        public double ElapsedTime;

        /// <summary>
        /// The total number of exceptions since the last heartbeat
        /// </summary>
        public long ExceptionCount;

        /// <summary>
        /// The grain that this event is related to
        /// </summary>
        public string Grain;

        /// <summary>
        /// The grain method that this event is related to
        /// </summary>
        public string Method;

        /// <summary>
        /// The time the data was sent
        /// </summary>
        public DateTime Period;

        /// <summary>
        /// The silo that this grain called is located on
        /// </summary>
        public string SiloAddress;
    }
}
