/*
 * Serves the dashboard over HTTP by mapping GET paths onto grain calls and writing the results as
 * JSON. Invoke first checks exact paths: the embedded index page, the dashboard grain's counters
 * and the live log trace. It then checks prefix paths whose remainder is the argument: a grain
 * type for the call trace, a silo address for that silo's SiloGrain, or a page number for
 * reminders. Non-GET requests, unknown paths, and prefixes with an empty or unparsable argument
 * pass to the next middleware.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Orleans;

namespace OrleansDashboard
{
    /// <summary>
    /// Answers the dashboard's GET requests: the page, the JSON answers and the live trace; any
    /// other request goes on to the end of the pipeline, which answers 404.
    /// </summary>
    public class DashboardMiddleware
    {
        private const int RemindersPageSize = 25;

        private readonly RequestDelegate next;
        private readonly IGrainFactory grainFactory;
        private readonly DashboardLogger traceListener;

        public DashboardMiddleware(RequestDelegate next, IGrainFactory grainFactory, DashboardLogger traceListener)
        {
            this.next = next;
            this.grainFactory = grainFactory;
            this.traceListener = traceListener;
        }

        public async Task Invoke(HttpContext context)
        {
            var request = context.Request;
            if (!HttpMethods.IsGet(request.Method))
            {
                await next(context);
                return;
            }

            // A missing path counts as empty, which serves the index page just like "/".
            var path = request.Path.Value ?? "";

            if (path == "/" || path == "")
            {
                await WriteIndexFile(context);
                return;
            }

            if (path == "/DashboardCounters")
            {
                var grain = grainFactory.GetGrain<IDashboardGrain>(0);
                await WriteJson(context, await grain.GetCounters());
                return;
            }

            if (path == "/Trace")
            {
                await TraceAsync(context);
                return;
            }

            if (TryGetArgument(path, "/GrainTrace/", out var grainType))
            {
                var grain = grainFactory.GetGrain<IDashboardGrain>(0);
                await WriteJson(context, await grain.GetGrainTrace(grainType));
                return;
            }

            if (TryGetArgument(path, "/RuntimeStatistics/", out var siloAddress))
            {
                // The rest of the URL is used as the SiloGrain key exactly as given, so it must
                // match the silo address in ToParsableString form.
                var grain = grainFactory.GetGrain<ISiloGrain>(siloAddress);
                await WriteJson(context, await grain.GetRuntimeStatistics());
                return;
            }

            if (TryGetArgument(path, "/StatCounters/", out siloAddress))
            {
                var grain = grainFactory.GetGrain<ISiloGrain>(siloAddress);
                await WriteJson(context, await grain.GetCounters());
                return;
            }

            // Page numbers start at 1. A page that isn't an integer falls through to next. Page 0
            // or below gives a negative Skip, which LINQ treats as zero, so the first page comes
            // back.
            if (TryGetArgument(path, "/Reminders/", out var page) && int.TryParse(page, out var pageNumber))
            {
                var grain = grainFactory.GetGrain<IDashboardRemindersGrain>(0);
                await WriteJson(context, await grain.GetReminders(pageNumber, RemindersPageSize));
                return;
            }

            await next(context);
        }

        private static bool TryGetArgument(string path, string prefix, out string argument)
        {
            argument = null;
            // Requires an ordinal prefix match and at least one character after it. Everything
            // after the prefix, slashes included, becomes the argument.
            if (!path.StartsWith(prefix, StringComparison.Ordinal) || path.Length == prefix.Length)
            {
                return false;
            }

            argument = path.Substring(prefix.Length);
            return true;
        }

        private static async Task WriteJson<T>(HttpContext context, T content)
        {
            context.Response.StatusCode = 200;
            context.Response.ContentType = "application/json";
            await context.Response.WriteAsync(JsonConvert.SerializeObject(content));
        }

        private static async Task WriteFileAsync(HttpContext context, string name, string contentType)
        {
            var assembly = typeof(DashboardMiddleware).Assembly;
            context.Response.StatusCode = 200;
            context.Response.ContentType = contentType;

            // The file must be embedded as a manifest resource named "OrleansDashboard." followed
            // by the file name.
            using (var stream = assembly.GetManifestResourceStream($"OrleansDashboard.{name}"))
            {
                await stream.CopyToAsync(context.Response.Body);
            }
        }

        private static Task WriteIndexFile(HttpContext context)
        {
            return WriteFileAsync(context, "index.html", "text/html; charset=utf-8");
        }

        private async Task TraceAsync(HttpContext context)
        {
            context.Response.StatusCode = 200;
            context.Response.ContentType = "text/plain; charset=utf-8";
            // Flushing after the header sends the start of the response at once, so the client
            // sees the stream open before any log line arrives.
            await context.Response.WriteAsync("Tracing this silo's log" + Environment.NewLine);
            await context.Response.Body.FlushAsync();

            // The TraceWriter is disposed when the wait below ends, which ties its lifetime to the
            // connection.
            using (new TraceWriter(traceListener, context))
            {
                try
                {
                    // RequestAborted fires when the client disconnects, cancelling the infinite
                    // delay with an OperationCanceledException.
                    await Task.Delay(Timeout.Infinite, context.RequestAborted);
                }
                catch (OperationCanceledException)
                {
                    // The client has gone.
                }
            }
        }
    }
}
