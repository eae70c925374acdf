/*
 * Tests BasicAuthMiddleware directly on a DefaultHttpContext, with a next delegate that only
 * records whether it was reached. Together the cases show that authentication is off unless both
 * username and password are set, that a missing or wrong Authorization header gets a 401 with a
 * Basic challenge, and that the right credentials reach the next step with status 200.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Xunit;

namespace OrleansDashboard.Tests
{
    public class BasicAuthMiddlewareTests
    {
        /// <summary>
        /// Runs the middleware once and returns whether the next delegate ran, along with the
        /// context so the status and headers can be checked; a null authorization leaves the header
        /// absent.
        /// </summary>
        private static async Task<(bool Passed, HttpContext Context)> Send(DashboardOptions options, string authorization)
        {
            var passed = false;
            var middleware = new BasicAuthMiddleware(_ => { passed = true; return Task.CompletedTask; }, options);
            var context = new DefaultHttpContext();
            if (authorization != null)
            {
                context.Request.Headers["Authorization"] = authorization;
            }

            await middleware.Invoke(context);
            return (passed, context);
        }

        /// <summary>
        /// Builds a header value from the scheme, a space, and the Base64 of the UTF-8 bytes of a
        /// "user:password" string.
        /// </summary>
        private static string Basic(string credentials) => "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials));

        [Theory]
        [InlineData("admin", null)]
        [InlineData(null, "secret")]
        public async Task AuthIsOffUnlessBothCredentialsAreSet(string username, string password)
        {
            var (passed, _) = await Send(new DashboardOptions { Username = username, Password = password }, null);

            Assert.True(passed);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("basic YWRtaW46c2VjcmV0")]
        [InlineData("Basic YWRtaW5zZWNyZXQ=")]
        [InlineData("Basic YWRtaW46d3Jvbmc=")]
        public async Task RequestsWithoutTheRightCredentialsAreChallenged(string authorization)
        {
            var (passed, context) = await Send(new DashboardOptions { Username = "admin", Password = "secret" }, authorization);

            Assert.False(passed);
            Assert.Equal(401, context.Response.StatusCode);
            Assert.Equal("Basic", context.Response.Headers["WWW-Authenticate"].ToString());
        }

        [Fact]
        public async Task TheChallengeNamesTheRealm()
        {
            var (_, context) = await Send(new DashboardOptions { Username = "admin", Password = "secret", Realm = "Dashboard" }, null);

            // With Realm set, the challenge adds realm="Dashboard" after the scheme; without a
            // realm the previous test expects just "Basic".
            Assert.Equal("Basic realm=\"Dashboard\"", context.Response.Headers["WWW-Authenticate"].ToString());
        }

        [Theory]
        [InlineData("secret")]
        [InlineData("se:cr:et")]
        public async Task TheRightCredentialsPass(string password)
        {
            var (passed, context) = await Send(new DashboardOptions { Username = "admin", Password = password }, Basic("admin:" + password));

            Assert.True(passed);
            Assert.Equal(200, context.Response.StatusCode);
        }
    }
}
