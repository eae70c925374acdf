/*
 * Builds the dashboard's silo list from a full read of the membership table, with one SiloDetails
 * per member entry.
 */
using System.Linq;
using System.Threading.Tasks;
using Orleans;

namespace OrleansDashboard
{
    /// <summary>
    /// Reads every silo, with all its details, from the cluster's membership table.
    /// </summary>
    public class MembershipTableSiloDetailsProvider : ISiloDetailsProvider
    {
        private readonly IMembershipTable membershipTable;

        public MembershipTableSiloDetailsProvider(IMembershipTable membershipTable)
        {
            this.membershipTable = membershipTable;
        }

        public async Task<SiloDetails[]> GetSiloDetails()
        {
            var data = await membershipTable.ReadAll();

            // Each member is a tuple whose first item is the entry. The times become ISO 8601
            // round-trip strings through the "o" format, and the status is kept both as the enum
            // and as its name.
            return data.Members.Select(x => x.Item1).Select(entry => new SiloDetails
            {
                FaultZone = entry.FaultZone,
                HostName = entry.HostName,
                IAmAliveTime = entry.IAmAliveTime.ToString("o"),
                ProxyPort = entry.ProxyPort,
                RoleName = entry.RoleName,
                SiloAddress = entry.SiloAddress.ToParsableString(),
                SiloName = entry.SiloName,
                SiloStatus = entry.Status,
                StartTime = entry.StartTime.ToString("o"),
                Status = entry.Status.ToString(),
                UpdateZone = entry.UpdateZone
            }).ToArray();
        }
    }
}
