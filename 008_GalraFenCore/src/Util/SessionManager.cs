/*
 * Tracks a signed-in session with a set of stopwatches and, once tracking starts, checks them
 * every 30 seconds on the UI dispatcher, publishing PubSub events when a limit is passed.
 * StartTrackSessionAsync starts any idle watches and installs the recurring check. ExtendSession,
 * ExtendTokenSession and ExtendTransmitSession restart single watches when the user acts or a
 * renewal completes, and EndTrackSession stops them all. Each tick handles the maximum-session
 * alert and force close (when enabled in GlobalSettings), the inactivity warning and countdown,
 * the session timeout, and token and transmit renewals. State lives in one shared lazily created
 * instance, and limits other than the three fixed durations are re-read from GlobalSettings on
 * every tick.
 */
namespace GalraFen.Core.Util
{
    using GalraFen.Core.PubSub;
    using GalraFen.Core.Interfaces;
    using Microsoft.Maui.Dispatching;
    using GalraFen.Core.Events;

    /// <summary>
    /// Callers use the shared object through Instance; the constructor is still public, so a
    /// separately created object would keep its own watches and resolve its own dialog service.
    /// </summary>
    public class SessionManager
    {
        /// <summary>
        /// The first read builds the object through the Lazy field, which also resolves the dialog
        /// service.
        /// </summary>
        public static SessionManager Instance => SessionManagerInstance.Value;

        /// <summary>
        /// Inactivity limit: once sessionStopWatch reaches it, the tick publishes SessionTimedOut
        /// and SessionTimeoutStatus reports true.
        /// </summary>
        private TimeSpan sessionDuration;

        /// <summary>
        /// When tokenStopWatch passes this, RenewToken is published on every tick until
        /// ExtendTokenSession restarts the watch.
        /// </summary>
        private TimeSpan sessionTokenDuration;

        /// <summary>
        /// When transmitSessionStopWatch passes this, RenewTransmitSession is published on every
        /// tick until ExtendTransmitSession restarts the watch.
        /// </summary>
        private TimeSpan transmitSessionDuration;

        /// <summary>
        /// Resolved once in the constructor and used here only to hide the dialog in ExtendSession.
        /// </summary>
        private IMidevoUserDialog MidevoUserDialog;

        public bool IsSessionActive { get; private set; }

        /// <summary>
        /// Set by the first StartTrackSessionAsync and not cleared in this class, so after
        /// EndTrackSession the timer keeps ticking against stopped watches, and a later start
        /// reuses that timer.
        /// </summary>
        private bool isTrackTimerStarted;

        /// <summary>
        /// Time since the last ExtendSession; when it reaches TimeoutStatusNotificationDuration the
        /// tick stops it and starts TimeoutCountdownStopWatch.
        /// </summary>
        private System.Diagnostics.Stopwatch TimeoutStatusStopWatch = new System.Diagnostics.Stopwatch();
        /// <summary>
        /// Gates the inactivity, timeout and renewal part of the tick: none of those checks run
        /// while this watch is stopped.
        /// </summary>
        private System.Diagnostics.Stopwatch sessionStopWatch = new System.Diagnostics.Stopwatch();
        /// <summary>
        /// Age of the current token; restarted only by ExtendTokenSession, and only while it is
        /// running.
        /// </summary>
        private System.Diagnostics.Stopwatch tokenStopWatch = new System.Diagnostics.Stopwatch();
        private System.Diagnostics.Stopwatch transmitSessionStopWatch = new System.Diagnostics.Stopwatch();

        /// <summary>
        /// Started when the inactivity warning fires; the tick derives the remaining minutes from
        /// it.
        /// </summary>
        private System.Diagnostics.Stopwatch TimeoutCountdownStopWatch = new System.Diagnostics.Stopwatch();
        /// <summary>
        /// Total session time for the maximum-session alert; once the alert fires it is stopped and
        /// reset and stays off until StartTrackSessionAsync restarts it.
        /// </summary>
        public System.Diagnostics.Stopwatch ActiveSessionAlertStopWatch = new System.Diagnostics.Stopwatch();
        /// <summary>
        /// Total session time for the force-close countdown; the tick never stops it, so only
        /// EndTrackSession ends it.
        /// </summary>
        public System.Diagnostics.Stopwatch ActiveSessionForceCloseWatch = new System.Diagnostics.Stopwatch();

        public SessionManager()
        {
            // Fixed limits of 15, 12 and 10 minutes; only the tick and SessionTimeoutStatus read
            // them.
            this.sessionDuration = TimeSpan.FromMinutes(15);
            this.sessionTokenDuration = TimeSpan.FromMinutes(12);
            this.transmitSessionDuration = TimeSpan.FromMinutes(10);
            // The dialog service must be registered before Instance is first read, because
            // resolution happens here.
            this.MidevoUserDialog = ServiceResolver.Resolve<IMidevoUserDialog>();
        }

        /// <summary>
        /// Stops every watch but resets only ActiveSessionForceCloseWatch; the others keep their
        /// elapsed time until StartTrackSessionAsync restarts them from zero.
        /// </summary>
        public void EndTrackSession()
        {
            if (this.TimeoutStatusStopWatch.IsRunning)
                this.TimeoutStatusStopWatch.Stop();

            if (this.TimeoutCountdownStopWatch.IsRunning)
                this.TimeoutCountdownStopWatch.Stop();

            if(this.ActiveSessionAlertStopWatch.IsRunning)
                this.ActiveSessionAlertStopWatch.Stop();

            if(this.ActiveSessionForceCloseWatch.IsRunning)
            {
                this.ActiveSessionForceCloseWatch.Stop();
                this.ActiveSessionForceCloseWatch.Reset();
            }
            
            if (this.sessionStopWatch.IsRunning)
                this.sessionStopWatch.Stop();

            if (this.tokenStopWatch.IsRunning)
                this.tokenStopWatch.Stop();

            if (this.transmitSessionStopWatch.IsRunning)
                this.transmitSessionStopWatch.Stop();
        }

        /// <summary>
        /// Compares the total minutes of each TimeSpan, so an elapsed time of 1 h 5 min counts as
        /// 65 and reads as timed out.
        /// </summary>
        public bool SessionTimeoutStatus()
        {
            try
            {
                // A stopped watch, including one reset by the active-session alert, reads as not
                // timed out.
                if (this.sessionStopWatch.IsRunning)
                {
                    TimeSpan sessionSpan = this.sessionStopWatch.Elapsed;
                    // With the 15-minute limit, 14.9 elapsed minutes gives false and 15.0 gives
                    // true.
                    return sessionSpan.TotalMinutes >= this.sessionDuration.TotalMinutes;
                }
                return false;
            }
            catch(Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Called on user activity. The session watch is restarted only if running, so a session
        /// stopped by EndTrackSession or the alert stays stopped, while the inactivity watch is
        /// always restarted.
        /// </summary>
        public void ExtendSession()
        {
            if (this.sessionStopWatch.IsRunning)
                this.sessionStopWatch.Restart();

            this.TimeoutStatusStopWatch.Restart();

            // Stopped but not reset; the tick reads it only while it runs, and the next warning
            // restarts it from zero.
            if (this.TimeoutCountdownStopWatch.IsRunning)
                this.TimeoutCountdownStopWatch.Stop();

            // Called unconditionally, whether or not the countdown was running.
            MidevoUserDialog.HideUserDialog();
        }

        /// <summary>
        /// Each watch is restarted only when idle, so calling this again keeps elapsed times. Only
        /// the first call adds the 30-second timer, and the callback returns true, so it never
        /// stops.
        /// </summary>
        public void StartTrackSessionAsync()
        {
            if (!this.sessionStopWatch.IsRunning)
                this.sessionStopWatch.Restart();

            if (!this.TimeoutStatusStopWatch.IsRunning)
                this.TimeoutStatusStopWatch.Restart();

            if (!this.ActiveSessionAlertStopWatch.IsRunning)
                this.ActiveSessionAlertStopWatch.Restart();

            if (!this.ActiveSessionForceCloseWatch.IsRunning)
                this.ActiveSessionForceCloseWatch.Restart();

            if (!this.tokenStopWatch.IsRunning)
                this.tokenStopWatch.Restart();

            if (!this.transmitSessionStopWatch.IsRunning)
                this.transmitSessionStopWatch.Restart();

            if (this.isTrackTimerStarted)
                return;
            this.isTrackTimerStarted = true;

            // The dispatcher timer fires every 30 seconds; the callback hands work to Task.Run,
            // which dispatches back to the UI thread, so the checks run after the callback has
            // already returned true.
            Microsoft.Maui.Controls.Application.Current.Dispatcher.StartTimer(new TimeSpan(0, 0, 30), () =>
            {
                Task.Run(() =>
                    Microsoft.Maui.Controls.Application.Current.Dispatcher.Dispatch(() =>
                    {
                        //To check active sessions
                        if (GlobalSettings.Instance.IsExpireSessionTimeoutEnabled)
                        {
                            // Session logout duration 
                            int LogoutDuration = int.Parse(GlobalSettings.Instance.ExpireActiveSession.SessionMaxTime) - int.Parse(GlobalSettings.Instance.ExpireActiveSession.LogoutMinutes);

                            // LogoutDuration example: SessionMaxTime "60" and LogoutMinutes "5"
                            // give 55. Non-numeric settings make int.Parse throw inside the
                            // dispatched action, and the rest of that tick is skipped.
                            if (this.ActiveSessionAlertStopWatch.IsRunning)
                            {
                                // The cast truncates, so 54.9 elapsed minutes counts as 54 and
                                // does not yet trigger the alert.
                                if ((int)this.ActiveSessionAlertStopWatch.Elapsed.TotalMinutes >= LogoutDuration)
                                {
                                    // In the background the alert is not published, but the
                                    // watches below are still stopped, so it is not raised again
                                    // when the app returns.
                                    if(!GlobalSettings.Instance.IsAppInBackground)
                                        PubSubManager.Instance.Publisher<string, ActiveSessionEvent>("ActiveSessionAlertShow");

                                    this.ActiveSessionAlertStopWatch.Stop();
                                    this.ActiveSessionAlertStopWatch.Reset();

                                    // Stopping sessionStopWatch also turns off the inactivity,
                                    // SessionTimedOut and renewal checks further down, and
                                    // ExtendSession will not restart it.
                                    if (this.sessionStopWatch.IsRunning)
                                    {
                                        this.sessionStopWatch.Stop();
                                        this.sessionStopWatch.Reset();
                                    }

                                    if (this.TimeoutStatusStopWatch.IsRunning)
                                    {
                                        this.TimeoutStatusStopWatch.Stop();
                                        this.TimeoutStatusStopWatch.Reset();
                                    }
                                    
                                    if (this.TimeoutCountdownStopWatch.IsRunning)
                                    {
                                        this.TimeoutCountdownStopWatch.Stop();
                                        this.TimeoutCountdownStopWatch.Reset();
                                    }
                                }
                                    
                            }
                            if(this.ActiveSessionForceCloseWatch.IsRunning)
                            {
                                int remainingOneMinuteTime = int.Parse(GlobalSettings.Instance.ExpireActiveSession.LogoutMinutes);

                                // Strictly greater: with 60 and 5, messages start at 56 whole
                                // minutes, giving 60 − 56 = 4 and the formatted LogoutAlertMsg; at
                                // 59 it gives 1 and OneMinuteLogout; from 60 on nothing is
                                // published here. Because there are two ticks a minute, each
                                // message is published twice.
                                if ((int)this.ActiveSessionForceCloseWatch.Elapsed.TotalMinutes > LogoutDuration)
                                {
                                    int minutes = int.Parse(GlobalSettings.Instance.ExpireActiveSession.SessionMaxTime) - (int)this.ActiveSessionForceCloseWatch.Elapsed.TotalMinutes;
                                    if (minutes > 1)
                                        PubSubManager.Instance.Publisher<string, TimeOutCountDown>(String.Format(GlobalSettings.Instance.ExpireActiveSession.LogoutAlertMsg, minutes));
                                    else if(minutes == 1)
                                        PubSubManager.Instance.Publisher<string, TimeOutCountDown>(GlobalSettings.Instance.ExpireActiveSession.OneMinuteLogout);
                                }
                                if (this.ActiveSessionForceCloseWatch.IsRunning)
                                {
                                    // Hours are folded in here as well.
                                    // ForceClose is published on every tick past the limit while
                                    // the app is in the foreground, because this watch is not
                                    // stopped here.
                                    if (((this.ActiveSessionForceCloseWatch.Elapsed.Hours * 60) + this.ActiveSessionForceCloseWatch.Elapsed.Minutes) >= Double.Parse(GlobalSettings.Instance.ExpireActiveSession.SessionMaxTime) && !GlobalSettings.Instance.IsAppInBackground)
                                    {
                                        PubSubManager.Instance.Publisher<string, SessionTimeoutEvent>("ActiveSessionForceClose");
                                    }
                                }
                            }

                                    
                        }



                        //To check session is running or not                             
                        if (this.sessionStopWatch.IsRunning)
                        {
                            //To verify timeout display setting enabled and app is not in background
                            if (GlobalSettings.Instance.IsSessionTimeOutSwitch && !GlobalSettings.Instance.IsAppInBackground)
                            {

                                // Example: with a 13-minute notification duration, the first tick
                                // at 13 or more minutes since the last ExtendSession stops this
                                // watch, starts the countdown and publishes TimeoutStatusEvent
                                // once for that idle period.
                                if (this.TimeoutStatusStopWatch.IsRunning)
                                {
                                    if (this.TimeoutStatusStopWatch.Elapsed.TotalMinutes >= GlobalSettings.Instance.TimeoutStatusNotificationDuration.TotalMinutes)
                                    {
                                        this.TimeoutStatusStopWatch.Stop();

                                        this.TimeoutCountdownStopWatch.Restart();

                                        PubSubManager.Instance.Publisher<string, TimeoutStatusEvent>("TimeoutStatusEvent");
                                    }
                                }

                                if (this.TimeoutCountdownStopWatch.IsRunning)
                                {
                                    // TimeoutCount is reset to the configured minutes on every
                                    // tick, and only the Minutes components are compared. With a
                                    // 2-minute countdown: at 0 elapsed minutes 2 equals 2 − 0 and
                                    // nothing is sent; at 1 the one-minute message is sent on each
                                    // tick; at 2 the formatted message with 0 is sent; from 3 the
                                    // outer check fails.
                                    int TimeoutCount = GlobalSettings.Instance.TimeoutCountDownDuration.Minutes;

                                    if (this.TimeoutCountdownStopWatch.Elapsed.Minutes <= GlobalSettings.Instance.TimeoutCountDownDuration.Minutes)
                                    {
                                        if (TimeoutCount != (GlobalSettings.Instance.TimeoutCountDownDuration.Minutes - this.TimeoutCountdownStopWatch.Elapsed.Minutes))
                                        {
                                            TimeoutCount = (GlobalSettings.Instance.TimeoutCountDownDuration.Minutes - this.TimeoutCountdownStopWatch.Elapsed.Minutes);

                                            if (TimeoutCount == 1)
                                                PubSubManager.Instance.Publisher<string, TimeOutCountDown>(GlobalSettings.Instance.sessionTimeOutAlertMsg.OneMinuteLogoutMsg);
                                            else
                                                PubSubManager.Instance.Publisher<string, TimeOutCountDown>(String.Format(GlobalSettings.Instance.sessionTimeOutAlertMsg.LogoutAlertMsg, TimeoutCount));
                                        }
                                    }

                                }
                            }

                            // Published on every tick while the watch stays at or over 15 minutes,
                            // because nothing here stops it; the renewal checks run only below the
                            // limit.
                            if (this.sessionStopWatch.Elapsed.TotalMinutes >= sessionDuration.TotalMinutes)
                            {
                                PubSubManager.Instance.Publisher<string, SessionTimeoutEvent>("SessionTimedOut");
                                return;
                            }
                            else
                            {
                                // Reset Token
                                if (this.tokenStopWatch.IsRunning)
                                {
                                    // No restart here, so RenewToken repeats on each tick until
                                    // ExtendTokenSession restarts the watch.
                                    if (this.tokenStopWatch.Elapsed.TotalMinutes >= sessionTokenDuration.TotalMinutes)
                                    {
                                        PubSubManager.Instance.Publisher<string, RenewSessionTokenEvent>("RenewToken");
                                    }
                                }
                                // Transmit Session Token
                                if (this.transmitSessionStopWatch.IsRunning)
                                {
                                    if (this.transmitSessionStopWatch.Elapsed.TotalMinutes >= transmitSessionDuration.TotalMinutes)
                                    {
                                        PubSubManager.Instance.Publisher<string, RenewTransmitSessionEvent>("RenewTransmitSession");
                                    }
                                }
                            }


                            
                        }
                    })
                 )
                ;
                return true;
            });
             
        }

        /// <summary>
        /// Lazy in its default thread-safe mode creates one instance even if Instance is first read
        /// from several threads at once.
        /// </summary>
        private static readonly Lazy<SessionManager> SessionManagerInstance = new Lazy<SessionManager>(() => new SessionManager());
      

        /// <summary>
        /// Called after a token renewal. A stopped watch is left stopped, so renewal does not
        /// resume tracking after EndTrackSession.
        /// </summary>
        public void ExtendTokenSession()
        {
            if (this.tokenStopWatch.IsRunning)
                this.tokenStopWatch.Restart();
        }

        /// <summary>
        /// Same rule as ExtendTokenSession, applied to the transmit-session watch.
        /// </summary>
        public void ExtendTransmitSession()
        {
            if (this.transmitSessionStopWatch.IsRunning)
                this.transmitSessionStopWatch.Restart();
        }
    }
}
