using System;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace OrleansDashboard
{
    /// <summary>
    /// Gates every request behind HTTP basic authentication, passing it on only when the decoded
    /// credentials match the configured username and password.
    /// </summary>
    public class BasicAuthMiddleware
    {
        private readonly RequestDelegate next;
        private readonly DashboardOptions options;

        public BasicAuthMiddleware(RequestDelegate requestDelegate, DashboardOptions options)
        {
            next = requestDelegate;
            this.options = options;
        }

        /// <summary>
        /// Auth stays off unless both username and password are non-empty, so setting just one
        /// leaves the dashboard open.
        /// </summary>
        public Task Invoke(HttpContext httpContext)
        {
            //disable basic auth if username/password have not been set.
            if (string.IsNullOrEmpty(options.Username) || string.IsNullOrEmpty(options.Password))
            {
                return next(httpContext);
            }

            string authHeader = httpContext.Request.Headers["Authorization"];
            // The scheme prefix is matched case-sensitively, so any other spelling of it falls
            // through to the 401 challenge.
            if (authHeader != null && authHeader.StartsWith("Basic "))
            {
                // Get the encoded username and password
                var encodedUsernamePassword = authHeader.Substring("Basic ".Length).Trim();

                // Decode from Base64 to string
                var decodedUsernamePassword = Convert.FromBase64String(encodedUsernamePassword);

                // Form a string of the base64 decoded username and password block
                var decodedString = Encoding.UTF8.GetString(decodedUsernamePassword);

                // Split it up
                var usernamePasswordArray = decodedString.Split(new[] { ':' }, 2);

                // Splitting into at most two parts lets the password itself contain colons; a
                // value with no colon yields one part and is rejected.
                if (usernamePasswordArray.Length == 2 &&
                    usernamePasswordArray[0] == this.options.Username &&
                    usernamePasswordArray[1] == this.options.Password)
                {
                    return next(httpContext);
                }
            }

            // Return authentication type (causes browser to show login dialog)
            httpContext.Response.Headers["WWW-Authenticate"] = "Basic";

            // Add realm if it is not null
            if (!string.IsNullOrWhiteSpace(this.options.Realm))
            {
                // The realm is appended to the existing "Basic" value, giving e.g. Basic
                // realm="Dashboard".
                httpContext.Response.Headers["WWW-Authenticate"] += $" realm=\"{this.options.Realm}\"";
            }

            // Status and headers are set before the body is written, since they cannot change once
            // the response has started.
            httpContext.Response.StatusCode = 401;
            return httpContext.Response.WriteAsync("401 Unauthorized");
        }
    }

    public static class BasicAuthMiddlewareExtensions
    {
        /// <summary>
        /// Options are passed as a constructor argument to the middleware rather than resolved from
        /// the service container.
        /// </summary>
        public static IApplicationBuilder UseBasicAuthMiddleware(this IApplicationBuilder builder, DashboardOptions options)
        {
            return builder.UseMiddleware<BasicAuthMiddleware>(options);
        }
    }
}
