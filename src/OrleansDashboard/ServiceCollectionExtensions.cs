/*
 * Wires the dashboard into a silo builder. UseDashboard adds this assembly's grains, registers the
 * services and installs GrainProfiler as an incoming call filter. AddDashboard runs the caller's
 * options callback once and registers the singletons.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Orleans.Configuration;
using Orleans.Hosting;
using Orleans.Runtime;
using OrleansDashboard;

namespace Orleans
{
    public static class ServiceCollectionExtensions
    {
        /// <summary>
        /// Adds the dashboard to a silo: its grains, the grain call profiler, the log trace, the
        /// statistics publisher and the web server, started once the silo is active.
        /// </summary>
        public static ISiloBuilder UseDashboard(this ISiloBuilder builder, Action<DashboardOptions> configurator = null)
        {
            builder.ConfigureApplicationParts(parts => parts.AddApplicationPart(typeof(Dashboard).Assembly));
            builder.ConfigureServices(services => services.AddDashboard(configurator));
            builder.AddIncomingGrainCallFilter<GrainProfiler>();
            return builder;
        }

        private static IServiceCollection AddDashboard(this IServiceCollection services, Action<DashboardOptions> configurator)
        {
            var options = new DashboardOptions();
            configurator?.Invoke(options);

            services.AddSingleton(options);
            services.AddSingleton<DashboardLogger>();
            // ILoggerProvider resolves to the same DashboardLogger singleton, so the provider that
            // receives the silo's log lines is the instance that listeners are added to.
            services.AddSingleton<ILoggerProvider>(provider => provider.GetRequiredService<DashboardLogger>());
            services.AddSingleton<IExternalDispatcher, SiloDispatcher>();
            services.AddSingleton<StatsPublisher>();
            services.Configure<TelemetryOptions>(telemetry => telemetry.AddConsumer<StatsPublisher>());
            // When a membership table is registered, silo details come from it. Otherwise they
            // come from the silo status oracle, which supplies only address, name and status.
            services.AddSingleton<ISiloDetailsProvider>(provider => provider.GetService<IMembershipTable>() != null
                ? (ISiloDetailsProvider)ActivatorUtilities.CreateInstance<MembershipTableSiloDetailsProvider>(provider)
                : ActivatorUtilities.CreateInstance<SiloStatusOracleSiloDetailsProvider>(provider));
            services.AddSingleton<Dashboard>();
            // Dashboard is resolved as the same singleton here, so the lifecycle participant is
            // that instance.
            services.AddSingleton<ILifecycleParticipant<ISiloLifecycle>>(provider => provider.GetRequiredService<Dashboard>());
            return services;
        }
    }
}
