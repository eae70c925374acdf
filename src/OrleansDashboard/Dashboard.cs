/*
 * Joins the silo lifecycle so that, at the Active stage, a Kestrel web host starts on the
 * configured port with basic-auth middleware in front of the dashboard middleware. When the silo
 * leaves that stage, the host is stopped and disposed. After the host starts, the dashboard grain
 * and then this silo's grain are each called once, which activates them. The host field is the
 * only mutable state, and Init and Stop share it.
 */
using Orleans;
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.Logging;
using Orleans.Runtime;

namespace OrleansDashboard
{
    [Serializable]
    public class Dashboard : ILifecycleParticipant<ISiloLifecycle>
    {
        public string Name { get; set; }
        private IWebHost host = null;
        private readonly DashboardOptions options;
        private readonly IGrainFactory grainFactory;
        private readonly ILocalSiloDetails localSiloDetails;
        private readonly DashboardLogger dashboardLogger;

        public Dashboard(DashboardOptions options, IGrainFactory grainFactory, ILocalSiloDetails localSiloDetails, DashboardLogger dashboardLogger)
        {
            this.options = options;
            this.grainFactory = grainFactory;
            this.localSiloDetails = localSiloDetails;
            this.dashboardLogger = dashboardLogger;
        }

        public void Participate(ISiloLifecycle lifecycle)
        {
            // Init runs on the way up at the Active stage and Stop runs on the way down; both
            // receive the lifecycle's cancellation token.
            lifecycle.Subscribe<Dashboard>(ServiceLifecycleStage.Active, Init, Stop);
        }

        private async Task Init(CancellationToken cancellationToken)
        {
            // Order matters here: basic auth runs first, so a request that fails the check gets a
            // 401 before the dashboard middleware sees it.
            host = new WebHostBuilder()
                .UseKestrel()
                .UseUrls($"http://*:{options.Port}")
                .Configure(app => app
                    .UseBasicAuthMiddleware(options)
                    .UseMiddleware<DashboardMiddleware>(grainFactory, dashboardLogger))
                .Build();

            await host.StartAsync(cancellationToken);

            await ActivateDashboardGrainAsync();
            await ActivateSiloGrainAsync();
        }

        private async Task ActivateSiloGrainAsync()
        {
            var siloGrain = grainFactory.GetGrain<ISiloGrain>(localSiloDetails.SiloAddress.ToParsableString());
            await siloGrain.GetCounters();
        }

        private async Task ActivateDashboardGrainAsync()
        {
            var dashboardGrain = grainFactory.GetGrain<IDashboardGrain>(0);
            await dashboardGrain.GetCounters();
        }

        private async Task Stop(CancellationToken cancellationToken)
        {
            if (host != null)
            {
                await host.StopAsync(cancellationToken);
                host.Dispose();
                // Clearing the field makes any later Stop call do nothing.
                host = null;
            }
        }
    }
}
