/*
 * Fans log lines out to registered listeners and serves as the silo's logger provider. The root
 * instance owns the listener list. Each logger that CreateLogger returns keeps a reference to the
 * root, so Add, Remove and Log on any of them use the same list. Log formats nothing while that
 * list is empty.
 */
using System;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;

namespace OrleansDashboard
{
    /// <summary>
    /// A logger provider of the silo that hands each log line to the trace writers listening.
    /// The provider is itself a logger; the loggers it creates carry their category and share the
    /// provider's listeners.
    /// </summary>
    public class DashboardLogger : ILoggerProvider, ILogger
    {
        /// <summary>
        /// Points at itself in the root instance and at the root in every created logger.
        /// </summary>
        private readonly DashboardLogger provider;
        private readonly string categoryName;
        private ImmutableArray<Action<string>> listeners = ImmutableArray<Action<string>>.Empty;

        public DashboardLogger()
        {
            provider = this;
        }

        private DashboardLogger(DashboardLogger provider, string categoryName)
        {
            this.provider = provider;
            this.categoryName = categoryName;
        }

        internal bool HasListeners => !provider.listeners.IsEmpty;

        public void Add(Action<string> listener)
        {
            // ImmutableInterlocked.Update retries the swap if another thread changed the array in
            // the meantime, so concurrent Add and Remove calls don't lose each other's change.
            // Remove drops the first equal delegate.
            ImmutableInterlocked.Update(ref provider.listeners, x => x.Add(listener));
        }

        public void Remove(Action<string> listener)
        {
            ImmutableInterlocked.Update(ref provider.listeners, x => x.Remove(listener));
        }

        public ILogger CreateLogger(string categoryName)
        {
            return new DashboardLogger(this, categoryName);
        }

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            // The array is read once, so a listener removed during the loop still gets this line.
            var currentListeners = provider.listeners;
            if (currentListeners.IsEmpty)
            {
                return;
            }

            // The root instance has no category, so its lines show an empty one.
            var line = $"{DateTime.UtcNow:yyyy-MM-dd HH:mm:ss.fff} {logLevel} {categoryName} {formatter(state, exception)}";
            if (exception != null)
            {
                line += Environment.NewLine + exception;
            }

            foreach (var listener in currentListeners)
            {
                listener(line);
            }
        }

        public bool IsEnabled(LogLevel logLevel)
        {
            // Every level except None passes, whether or not anyone is listening.
            return logLevel != LogLevel.None;
        }

        public IDisposable BeginScope<TState>(TState state)
        {
            return new NoopDisposable();
        }

        public void Dispose()
        {
        }

        private class NoopDisposable : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }
}
