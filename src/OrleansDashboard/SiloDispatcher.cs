using System;
using System.Threading.Tasks;

namespace OrleansDashboard
{
    /// <summary>
    /// A silo takes grain calls from any thread, so the call is simply run.
    /// </summary>
    public class SiloDispatcher : IExternalDispatcher
    {
        public Task DispatchAsync(Func<Task> func)
        {
            return func();
        }
    }
}
