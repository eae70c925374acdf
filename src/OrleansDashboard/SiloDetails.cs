/*
 * Serializable description of a silo. Times are stored as strings rather than DateTime values.
 * SiloStatus is the Orleans enum, while Status is a separate string.
 */
using System;
using Orleans;
using Orleans.Runtime;

namespace OrleansDashboard
{
    [Serializable]
    public class SiloDetails
    {
        // Silo Name Details.
        public int FaultZone;

        public string HostName;

        public string IAmAliveTime;

        public int ProxyPort;

        public string RoleName;

        // Standard silo details.
        public string SiloAddress;

        public string SiloName;

        public SiloStatus SiloStatus;

        public string StartTime;

        public string Status;

        public int UpdateZone;
    }
}
