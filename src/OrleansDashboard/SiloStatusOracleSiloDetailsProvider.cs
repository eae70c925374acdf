/*
 * Lists silos from this silo's approximate view of membership, filling in only address, name and
 * status.
 */
using System.Linq;
using System.Threading.Tasks;
using Orleans.Runtime;

namespace OrleansDashboard
{
    /// <summary>
    /// For a silo without a membership table: the silos this silo knows of, with their names and
    /// status.
    /// </summary>
    public class SiloStatusOracleSiloDetailsProvider : ISiloDetailsProvider
    {
        private readonly ISiloStatusOracle siloStatusOracle;

        public SiloStatusOracleSiloDetailsProvider(ISiloStatusOracle siloStatusOracle)
        {
            this.siloStatusOracle = siloStatusOracle;
        }

        public Task<SiloDetails[]> GetSiloDetails()
        {
            // Passing true limits the list to active silos.
            return Task.FromResult(siloStatusOracle.GetApproximateSiloStatuses(true).Select(x =>
            {
                siloStatusOracle.TryGetSiloName(x.Key, out var siloName);
                return new SiloDetails
                {
                    SiloAddress = x.Key.ToParsableString(),
                    SiloName = siloName,
                    SiloStatus = x.Value,
                    Status = x.Value.ToString()
                };
            }).ToArray());
        }
    }
}
