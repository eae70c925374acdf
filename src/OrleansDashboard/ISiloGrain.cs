using System.Threading.Tasks;
using Orleans;
using Orleans.Runtime;

namespace OrleansDashboard
{
    /// <summary>
    /// One grain per silo, keyed by the silo's address (SiloAddress.ToParsableString).
    /// </summary>
    public interface ISiloGrain : IGrainWithStringKey
    {
        Task ReportCounters(StatCounter[] stats);

        Task<StatCounter[]> GetCounters();

        Task<SiloRuntimeStatistics[]> GetRuntimeStatistics();
    }
}
