/*
 * Runs an action only after calls stop arriving. Each Debounce call cancels the pending delayed
 * action and schedules a fresh one the configured number of milliseconds later.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace GalraFen.Core.Util
{
    public class DebounceDelay : IDisposable
    {
        CancellationTokenSource cts;
        int ms;

        public DebounceDelay(int ms)
        {
            this.ms = ms;
        }

        public void Debounce(Action action)
        {
            Cancel(cts);

            // The continuation binds to this source's token. When a later call cancels it before
            // the delay ends, this action never runs.
            var localCts = cts = new CancellationTokenSource();

            Task.Delay(ms).ContinueWith(_ =>
            {
                action();
            }, localCts.Token);
        }

        public void Dispose()
        {
            Cancel(cts);
            cts = null;
        }

        public void Cancel(CancellationTokenSource source)
        {
            if (source != null)
            {
                source.Cancel();
                source.Dispose();
            }
        }

        /// <summary>
        /// The finalizer cancels any pending action when the object is collected.
        /// </summary>
        ~DebounceDelay()
        {
            Dispose();
        }
    }
}
