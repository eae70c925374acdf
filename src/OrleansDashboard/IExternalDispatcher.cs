using System;
using System.Threading.Tasks;

namespace OrleansDashboard
{
    /// <summary>
    /// Runs a grain call for code that lives outside grains.
    /// </summary>
    public interface IExternalDispatcher
    {
        Task DispatchAsync(Func<Task> func);
    }
}
