/*
 * Starts in-process Orleans test clusters with the dashboard on each silo and offers helpers that
 * the tests share: a silo's service provider and address, an HttpClient for that silo's dashboard
 * port, a JSON GET, and a polling loop. ClusterFixture deploys in its constructor and stops all
 * silos on Dispose, and xUnit hands one instance to every class in the "Cluster" collection.
 * SecuredSiloFixture reuses the same constructor with one silo and a configurator that turns on
 * basic authentication.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading.Tasks;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Orleans;
using Orleans.Configuration;
using Orleans.Hosting;
using Orleans.TestingHost;
using Xunit;

namespace OrleansDashboard.Tests
{
    /// <summary>
    /// Two silos with the dashboard, each web server on a port of its own, the in-memory reminder
    /// service and counters published every second.
    /// </summary>
    public class ClusterFixture : IDisposable
    {
        public ClusterFixture()
            : this(2, typeof(DashboardSiloConfigurator))
        {
        }

        protected ClusterFixture(short silos, Type configurator)
        {
            var builder = new TestClusterBuilder(silos);
            // The configurator is passed by its assembly-qualified name, so the test cluster
            // creates it from the type name rather than receiving an instance.
            builder.Options.SiloBuilderConfiguratorTypes.Add(configurator.AssemblyQualifiedName);
            builder.AddClientBuilderConfigurator<ClientConfigurator>();
            Cluster = builder.Build();
            Cluster.Deploy();
        }

        public TestCluster Cluster { get; }

        /// <summary>
        /// The cast holds only for in-process silos, whose host services include the
        /// DashboardOptions that Http reads the port from.
        /// </summary>
        public IServiceProvider SiloServices(int index) => ((InProcessSiloHandle)Cluster.Silos[index]).SiloHost.Services;

        public string SiloAddress(int index) => Cluster.Silos[index].SiloAddress.ToParsableString();

        /// <summary>
        /// The port comes from each silo's own DashboardOptions, since FreePort picks a separate
        /// port for each silo as it is configured; callers own and dispose the client.
        /// </summary>
        public HttpClient Http(int index) => new HttpClient
        {
            BaseAddress = new Uri($"http://localhost:{SiloServices(index).GetRequiredService<DashboardOptions>().Port}/")
        };

        public async Task<T> GetJson<T>(string path, int silo = 0)
        {
            using (var http = Http(silo))
            {
                return JsonConvert.DeserializeObject<T>(await http.GetStringAsync(path));
            }
        }

        /// <summary>
        /// Calls read every 200 ms until done returns true or the deadline passes; after the
        /// deadline the last value is returned without throwing, so the caller's own assertions
        /// report the failure. With seconds = 30 this means at most about 150 reads.
        /// </summary>
        public static async Task<T> WaitFor<T>(Func<Task<T>> read, Func<T, bool> done, int seconds = 30)
        {
            var deadline = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                var value = await read();
                if (done(value) || DateTime.UtcNow > deadline)
                {
                    return value;
                }
                await Task.Delay(200);
            }
        }

        public static int FreePort()
        {
            // Binding to port 0 lets the operating system choose a free loopback port, which is
            // read back and then released for the dashboard to use.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose() => Cluster.StopAllSilos();
    }

    public class DashboardSiloConfigurator : ISiloConfigurator
    {
        /// <summary>
        /// Each silo gets the test grains, in-memory reminders, performance counters written every
        /// second so dashboard statistics update quickly, and a dashboard port of its own.
        /// </summary>
        public void Configure(ISiloBuilder siloBuilder) => siloBuilder
            .ConfigureApplicationParts(parts => parts.AddApplicationPart(typeof(TestGrain).Assembly))
            .UseInMemoryReminderService()
            .Configure<StatisticsOptions>(o => o.PerfCountersWriteInterval = TimeSpan.FromSeconds(1))
            .UseDashboard(o => o.Port = ClusterFixture.FreePort());
    }

    public class ClientConfigurator : IClientBuilderConfigurator
    {
        /// <summary>
        /// The client needs both the test grain assembly and the assembly holding IDashboardGrain.
        /// </summary>
        public void Configure(IConfiguration configuration, IClientBuilder clientBuilder) =>
            clientBuilder.ConfigureApplicationParts(parts => parts.AddApplicationPart(typeof(TestGrain).Assembly).AddApplicationPart(typeof(IDashboardGrain).Assembly));
    }

    /// <summary>
    /// One silo with basic authentication and no reminder service.
    /// </summary>
    public class SecuredSiloFixture : ClusterFixture
    {
        public SecuredSiloFixture()
            : base(1, typeof(SecuredSiloConfigurator))
        {
        }
    }

    public class SecuredSiloConfigurator : ISiloConfigurator
    {
        /// <summary>
        /// Only the dashboard is configured here, so this silo has no reminder service and no test
        /// grain application part.
        /// </summary>
        public void Configure(ISiloBuilder siloBuilder) => siloBuilder.UseDashboard(o =>
        {
            o.Port = ClusterFixture.FreePort();
            o.Username = "admin";
            o.Password = "secret";
        });
    }

    /// <summary>
    /// Binds the "Cluster" collection name to ClusterFixture, so every test class marked
    /// [Collection("Cluster")] gets the same deployed cluster through its constructor.
    /// </summary>
    [CollectionDefinition("Cluster")]
    public class ClusterCollection : ICollectionFixture<ClusterFixture>
    {
    }
}
