/*
 * Runs one local silo with the dashboard and keeps calls flowing so the dashboard has data to
 * show. Main builds and starts the host, then calls SayHello on a random HelloGrain every 100 ms
 * until the host begins stopping, and finally stops it.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Orleans;
using Orleans.Configuration;
using Orleans.Hosting;
using Orleans.Runtime;

namespace SiloHost
{
    public interface IHelloGrain : IGrainWithIntegerKey
    {
        Task<string> SayHello(string name);
    }

    public class HelloGrain : Grain, IHelloGrain, IRemindable
    {
        public override async Task OnActivateAsync()
        {
            // Registering on every activation creates no duplicates, because
            // RegisterOrUpdateReminder updates an existing reminder of the same name.
            await RegisterOrUpdateReminder("hello", TimeSpan.FromMinutes(1), TimeSpan.FromMinutes(1));
            await base.OnActivateAsync();
        }

        public Task<string> SayHello(string name) => Task.FromResult($"Hello, {name}");

        public Task ReceiveReminder(string reminderName, TickStatus status) => Task.CompletedTask;
    }

    public static class Program
    {
        public static async Task Main(string[] args)
        {
            // The first argument, if given, is the dashboard port. int.Parse throws on a
            // non-numeric value, and with no argument the port is 8080.
            var port = args.Length > 0 ? int.Parse(args[0]) : 8080;

            using var host = Host.CreateDefaultBuilder()
                .UseOrleans(silo => silo
                    .UseLocalhostClustering()
                    .UseInMemoryReminderService()
                    .Configure<StatisticsOptions>(o => o.PerfCountersWriteInterval = TimeSpan.FromSeconds(5))
                    .ConfigureApplicationParts(parts => parts.AddApplicationPart(typeof(HelloGrain).Assembly))
                    .UseDashboard(o => o.Port = port))
                .Build();

            await host.StartAsync();
            Console.WriteLine($"Dashboard on http://localhost:{port}/ ; Ctrl+C stops the silo.");

            var grainFactory = host.Services.GetRequiredService<IGrainFactory>();
            var stopping = host.Services.GetRequiredService<IHostApplicationLifetime>().ApplicationStopping;
            var random = new Random();
            // ApplicationStopping is cancelled on Ctrl+C. The loop checks it once per pass and the
            // delay isn't cancelled, so one more call and wait may run first.
            while (!stopping.IsCancellationRequested)
            {
                await grainFactory.GetGrain<IHelloGrain>(random.Next(5)).SayHello("dashboard");
                await Task.Delay(100);
            }

            await host.StopAsync();
        }
    }
}
