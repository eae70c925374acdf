/*
 * Source of the silo list in the dashboard grain's counters.
 */
using System.Threading.Tasks;

namespace OrleansDashboard
{
    public interface ISiloDetailsProvider
    {
        Task<SiloDetails[]> GetSiloDetails();
    }
}
