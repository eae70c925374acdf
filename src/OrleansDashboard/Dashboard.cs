using Orleans;
using System;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Logging;
using Orleans.Runtime;

namespace OrleansDashboard
{
    /// <summary>
    /// The web host field is not serialized data a caller can reach; only Name is public.
    /// </summary>
    [Serializable]
    public class Dashboard
    {
        public string Name { get; set; }
        private IWebHost host = null;
    }
}
