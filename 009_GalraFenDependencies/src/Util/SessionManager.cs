/*
 * Tracks session age with two stopwatches, one checked against a 15-minute session limit and one
 * against a 12-minute token limit, and publishes Prism events when a limit is reached.
 * StartTrackSessionAsync starts any stopwatch that is stopped and launches a 30-second repeating
 * timer, which runs its checks on a background task. ExtendSession and ExtendTokenSession each
 * restart one running stopwatch, and EndTrackSession stops both, which turns each later tick into
 * a no-op. SessionTimeoutStatus lets callers run the same 15-minute check directly.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Prism.Events;
using Prism.Ioc;
using GalraFen.Dependencies.Events;
using Xamarin.Forms;
using Prism;
using GalraFen.Dependencies.Interfaces;

namespace GalraFen.Dependencies.Util
{
    public class SessionManager
    {
        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds the instance once, on the first read of
        /// Instance, even if several threads read it at the same time.
        /// </summary>
        private static readonly Lazy<SessionManager> SessionManagerInstance = new Lazy<SessionManager>(() => new SessionManager());
        public static SessionManager Instance
        {
            get { return SessionManagerInstance.Value; }
        }

        private readonly TimeSpan sessionDuration;
        private readonly TimeSpan sessionTokenDuration;
        public bool IsSessionActive { get; private set; }
        Stopwatch sessionStopWatch = new Stopwatch();
        Stopwatch tokenStopWatch = new Stopwatch();
        /// <summary>
        /// Identifies the most recently started timer; older timers stop at their next tick.
        /// </summary>
        int timerGeneration;

        public SessionManager()
        {
            // If both stopwatches start together and neither is extended, RenewToken is first
            // published on the first tick at or after 12 minutes, and SessionTimedOut on the first
            // tick at or after 15.
            sessionDuration = TimeSpan.FromMinutes(15);
            sessionTokenDuration = TimeSpan.FromMinutes(12);
        }

        /// <summary>
        /// Stop tracking session time
        /// </summary>
        public void EndTrackSession()
        {
            // Stop freezes Elapsed but does not reset it; a later StartTrackSessionAsync starts
            // both stopwatches from zero because it calls Restart.
            if (sessionStopWatch.IsRunning)
            {
                sessionStopWatch.Stop();
            }

            if (tokenStopWatch.IsRunning)
            {
                tokenStopWatch.Stop();
            }
        }

        /// <summary>
        /// Track Session Status
        /// </summary>
        /// <returns>True / False</returns>
        public bool SessionTimeoutStatus()
        {
            // Returns false whenever the stopwatch is stopped, so after EndTrackSession the
            // session never reports a timeout, whatever time has elapsed.
            if (sessionStopWatch.IsRunning)
            {
                var timeRemaining = sessionStopWatch.Elapsed;
                // The variable holds elapsed time. The boundary counts as expired: exactly 15:00
                // elapsed returns true.
                if (timeRemaining >= sessionDuration)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Extend session
        /// </summary>
        public void ExtendSession()
        {
            // Restarts only a running stopwatch, so extending before tracking starts or after
            // EndTrackSession does nothing; the token stopwatch is left as it is.
            if (sessionStopWatch.IsRunning)
            {
                sessionStopWatch.Restart();
            }
        }

        /// <summary>
        /// A repeat call while tracking leaves running stopwatches alone, so their elapsed time
        /// keeps counting; only the timer is replaced.
        /// </summary>
        public void StartTrackSessionAsync()
        {
            if (!sessionStopWatch.IsRunning)
            {
                sessionStopWatch.Restart();
            }

            if (!tokenStopWatch.IsRunning)
            {
                tokenStopWatch.Restart();
            }

            // Each call starts a 30-second timer; any timer started by an earlier call stops at
            // its next tick, so only one timer publishes events.
            var generation = ++timerGeneration;
            // Device.StartTimer repeats the callback for as long as it returns true.
            Device.StartTimer(TimeSpan.FromSeconds(30), () =>
            {
                if (generation != timerGeneration)
                {
                    return false;
                }
                // The checks and event publishing run on a thread-pool task, so subscribers are
                // called from a background thread unless they subscribe otherwise.
                Task.Run(() =>
                {
                    if (sessionStopWatch.IsRunning)
                    {
                        // Looks up IEventAggregator in the current Prism application's container
                        // on every tick.
                        var container = PrismApplicationBase.Current.Container;
                        // The session limit wins: once it is reached, the else branch is skipped
                        // and no RenewToken goes out on that tick. Nothing here stops the
                        // stopwatch, so SessionTimedOut is published again every 30 seconds until
                        // ExtendSession or EndTrackSession runs.
                        if (sessionStopWatch.Elapsed >= sessionDuration)
                        {
                            // log user out, session timeout
                            container.Resolve<IEventAggregator>().GetEvent<SessionTimeoutEvent>().Publish("SessionTimedOut");
                        }
                        else if(tokenStopWatch.IsRunning)
                        {
                            // get new session token
                            if (tokenStopWatch.Elapsed >= sessionTokenDuration)
                            {
                                // Published on every tick while the token stopwatch is at or past
                                // 12 minutes, until ExtendTokenSession restarts it; for example,
                                // with 12:20 elapsed, the ticks at 12:50 and 13:20 publish again.
                                container.Resolve<IEventAggregator>().GetEvent<RenewSessionTokenEvent>().Publish("RenewToken");                                
                            }
                        }

                    }
                });
                // Keeps ticking even when both stopwatches are stopped; the timer ends only after
                // a newer StartTrackSessionAsync call changes the generation.
                return true;
            });
        }

        /// <summary>
        /// Restarts only a running token stopwatch, which moves the next RenewToken to 12 minutes
        /// from now; before tracking starts it does nothing.
        /// </summary>
        public void ExtendTokenSession()
        {
            if (tokenStopWatch.IsRunning)
            {
                tokenStopWatch.Restart();
            }
        }
    }
}
