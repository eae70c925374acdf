using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace OrleansDashboard
{
    /// <summary>
    /// Listens to the dashboard logger while a /Trace request lasts and writes each log line to
    /// its response.
    /// </summary>
    public class TraceWriter : IDisposable
    {
        private readonly HttpContext context;
        private readonly DashboardLogger traceListener;

        public TraceWriter(DashboardLogger traceListener, HttpContext context)
        {
            this.traceListener = traceListener;
            this.context = context;
            traceListener.Add(Write);
        }

        private void Write(string message)
        {
            // Log lines come from many threads; one write to the response at a time.
            lock (context)
            {
                try
                {
                    WriteAsync(message).GetAwaiter().GetResult();
                }
                catch (Exception)
                {
                    // The client has gone; the request ends and this writer stops listening.
                }
            }
        }

        public async Task WriteAsync(string message)
        {
            await context.Response.WriteAsync(message + Environment.NewLine);
            await context.Response.Body.FlushAsync();
        }

        public void Dispose()
        {
            traceListener.Remove(Write);
        }
    }
}
