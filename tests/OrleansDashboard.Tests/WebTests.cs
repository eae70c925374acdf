/*
 * Runs HTTP-level tests against the dashboard hosted in the silos. The shared cluster must serve
 * the HTML page, return counters listing both silos, and answer 404 for unknown paths and wrong
 * methods. A separately secured silo must refuse requests without Basic credentials and accept
 * them once credentials are supplied. Its reminders grain must answer with nothing when no
 * reminder service exists.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace OrleansDashboard.Tests
{
    [Collection("Cluster")]
    public class WebTests
    {
        private readonly ClusterFixture fixture;

        public WebTests(ClusterFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public async Task TheSiloServesThePageTheCountersAnd404()
        {
            using (var http = fixture.Http(0))
            {
                var page = await http.GetAsync("/");
                Assert.Equal("text/html", page.Content.Headers.ContentType.MediaType);
                Assert.Contains("DashboardCounters", await page.Content.ReadAsStringAsync());

                // Hosts can be null or short until both silos have reported, so polling continues
                // until exactly two are listed.
                var counters = await ClusterFixture.WaitFor(() => fixture.GetJson<DashboardCounters>("DashboardCounters"), x => x.Hosts?.Length == 2);
                Assert.Contains(counters.Hosts, x => x.SiloAddress == fixture.SiloAddress(0));

                Assert.Equal(HttpStatusCode.NotFound, (await http.GetAsync("/nothing/here")).StatusCode);
                // A known path requested with POST is answered 404 rather than served.
                Assert.Equal(HttpStatusCode.NotFound, (await http.PostAsync("/DashboardCounters", new StringContent(""))).StatusCode);
            }
        }
    }

    /// <summary>
    /// Uses its own class fixture rather than the shared "Cluster" collection, so authentication is
    /// configured only for this silo.
    /// </summary>
    public class SecuredWebTests : IClassFixture<SecuredSiloFixture>
    {
        private readonly SecuredSiloFixture fixture;

        public SecuredWebTests(SecuredSiloFixture fixture)
        {
            this.fixture = fixture;
        }

        [Fact]
        public async Task CredentialsAreAskedForAndTaken()
        {
            using (var http = fixture.Http(0))
            {
                var refused = await http.GetAsync("/DashboardCounters");
                Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);

                // The Basic scheme expects "user:password" encoded as UTF-8 and then Base64.
                http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.UTF8.GetBytes("admin:secret")));
                var taken = await http.GetAsync("/DashboardCounters");
                Assert.Equal(HttpStatusCode.OK, taken.StatusCode);
            }
        }

        [Fact]
        public async Task ASiloWithoutAReminderServiceAnswersNoReminders()
        {
            // Called through the grain factory rather than HTTP, so the Basic credentials play no
            // part here.
            var response = await fixture.Cluster.GrainFactory.GetGrain<IDashboardRemindersGrain>(0).GetReminders(1, 25);

            // Without a reminder service the grain still answers, with a zero count and an empty
            // list instead of an error.
            Assert.Equal(0, response.Count);
            Assert.Empty(response.Reminders);
        }
    }
}
