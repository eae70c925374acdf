using System.Threading.Tasks;
using Orleans;

namespace OrleansDashboard
{
    /// <summary>
    /// The cluster's one dashboard grain (key 0): the overview counters and the grain call trace.
    /// </summary>
    public interface IDashboardGrain : IGrainWithIntegerKey
    {
        Task<DashboardCounters> GetCounters();

        Task SubmitTraceEntries(string siloAddress, GrainTraceEntry[] entries);

        Task<GrainTraceEntry[]> GetGrainTrace(string grainType);
    }
}
