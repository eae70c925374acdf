/*
 * Checks the dashboard's streaming Trace endpoint end to end. It opens the stream and writes a
 * uniquely marked warning through the silo's own logger. It then reads lines until the marker
 * appears and confirms the DashboardLogger reports listeners. After the response is disposed, it
 * waits for those listeners to go away.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Xunit;

namespace OrleansDashboard.Tests
{
    [Collection("Cluster")]
    public class TraceTests
    {
        private readonly ClusterFixture fixture;

        public TraceTests(ClusterFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public async Task TheTraceShowsTheSilosLogUntilTheClientLeaves()
        {
            var services = fixture.SiloServices(0);
            var dashboardLogger = services.GetRequiredService<DashboardLogger>();
            var marker = "trace marker " + Guid.NewGuid();

            // ResponseHeadersRead hands back the body as a live stream instead of buffering it,
            // which a never-ending trace requires.
            using (var http = fixture.Http(0))
            using (var response = await http.GetAsync("Trace", HttpCompletionOption.ResponseHeadersRead))
            using (var reader = new StreamReader(await response.Content.ReadAsStreamAsync()))
            {
                // The first line is awaited before logging, so the marker is written only once the
                // stream is already flowing.
                await reader.ReadLineAsync();
                services.GetRequiredService<ILogger<TraceTests>>().LogWarning(marker);

                // Reading runs as its own task so it can be raced against a timeout. The loop
                // stops at the marker line or returns null when the stream ends.
                var read = Task.Run(async () =>
                {
                    string line;
                    while ((line = await reader.ReadLineAsync()) != null && !line.Contains(marker))
                    {
                    }
                    return line;
                });
                Assert.Same(read, await Task.WhenAny(read, Task.Delay(TimeSpan.FromSeconds(10))));
                // The streamed line carries the level, then the logger category, then the message.
                Assert.Contains("Warning OrleansDashboard.Tests.TraceTests " + marker, await read);
                Assert.True(dashboardLogger.HasListeners);
            }

            // Disposing the response ends the client's connection, and the logger should drop its
            // listener within 10 seconds.
            Assert.False(await ClusterFixture.WaitFor(() => Task.FromResult(dashboardLogger.HasListeners), x => !x, 10));
        }
    }
}
