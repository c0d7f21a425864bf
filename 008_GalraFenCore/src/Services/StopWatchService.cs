/*
 * Records timing entries (Watch objects) for sections of code, tags each one with the caller's
 * member, line and file through caller-info attributes, and renders the entries as an HTML table.
 * Start creates and starts a watch, inserts it at the head of the list taken from the cache's
 * StopWatchLogs, and writes the list back to the cache. End stops a watch that is still in the
 * list, fills in the stop details and sends a messaging update. Clear empties the list and sends
 * an update with a null watch. A lock guards the list and the sequence counter in Start, End,
 * ContainsKey and PrintHtml, and Start trims the list whenever it grows past 1000 entries.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.Core.Services
{
    public class StopWatchService : BaseService, IStopWatchService
    {
        /// <summary>
        /// One counter serves both start and stop events, so all sequence numbers fall on a single
        /// timeline. Example: if watch A starts (0), watch B starts (1), B ends (2) and then A ends
        /// (3), the numbers show that the two watches overlapped.
        /// </summary>
        private long Sequence;
        List<Watch> timers = new List<Watch>();
        int max_records = 1000;

        public StopWatchService()
        {
            // Starts from the cache's StopWatchLogs list; Start and End write the list back to
            // that property.
            timers = this.Services.Cache.StopWatchLogs;
        }

        public StopWatchService(IAppServices services) : base(services)
        {
            timers = this.Services.Cache.StopWatchLogs;
        }

        public void Clear()
        {
            timers.Clear();
            this.Services.Messaging.SendStopWatchUpdate(this, null);
        }

        public Watch Start(string infoStart = "", [CallerMemberName] string callerMemberName = "", [CallerLineNumber] int callerLineNumber = 0, [CallerFilePath] string callerFilePath = "")
        {
            // In the PU environment nothing is recorded and null is returned; End accepts that
            // null and does nothing.
            if (Enumeration.EnvironmentEnum.PU.IsSelected())
            {
                return null;
            }

            Watch watch = null;
            lock (thisLock)
            {
                var now = DateTime.UtcNow;

                watch = new Watch
                {
                    Guid = Guid.NewGuid(),
                    StartSequence = Sequence++,
                    StartFilePath = callerFilePath,
                    StartLineNumber = callerLineNumber,
                    StartMemberName = callerMemberName,
                    StopWatch = new Stopwatch(),
                    StartTime = now,
                    EndTime = now,
                    TotalTime = 0,
                    InfoStart = infoStart,
                    TotalBytes = 0,
                    InfoStop = "",
                };

                watch.StopWatch.Start();

                // Insert new records at the beginning to make it easier to see new records
                timers.Insert(0, watch);

                // limit the max number of records by trimming back to 90% once the max allowed is exceeded
                if (timers.Count > max_records)
                {
                    // With max_records at 1000, inserting the 1001st entry removes the oldest
                    // entries from the tail until 900 remain, because 900 > 900.0 is false. That
                    // drops 101 entries.
                    while (timers.Count > (max_records * 0.9))
                    {
                        timers.RemoveAt(timers.Count - 1);
                    }
                }

                this.Services.Cache.StopWatchLogs = timers;
              }

            return watch;
        }

        /// <summary>
        /// Performs a linear scan under the lock. End uses it so that a watch already trimmed from
        /// the list, or one never started here, is left unchanged.
        /// </summary>
        bool ContainsKey(Guid guid)
        {
            bool ret = false;
            lock (thisLock)
            {
                foreach (var item in timers)
                {
                    if (item.Guid == guid)
                    {
                        ret = true;
                        break;
                    }
                }
            }
            return ret;
        }

        public Watch End(Watch watch, string infoStop = "", int? bytes = 0, [CallerMemberName] string callerMemberName = "", [CallerLineNumber] int callerLineNumber = 0, [CallerFilePath] string callerFilePath = "")
        {
            if (watch != null && ContainsKey(watch.Guid))
            {
                lock (thisLock)
                {
                    watch.StopWatch.Stop();
                    watch.EndTime = DateTime.UtcNow;
                    watch.TotalTime = watch.StopWatch.ElapsedMilliseconds;
                    watch.InfoStop = infoStop;
                    // A null byte count is recorded as 0.
                    watch.TotalBytes = bytes.GetValueOrDefault();
                    watch.StopSequence = Sequence++;
                    watch.StopFilePath = callerFilePath;
                    watch.StopLineNumber = callerLineNumber;
                    watch.StopMemberName = callerMemberName;

                    this.Services.Cache.StopWatchLogs = timers;
                    this.Services.Messaging.SendStopWatchUpdate(this, watch);
                }
            }

            return watch;
        }

        /// <summary>
        /// Rows follow list order, newest first, with alternating grey backgrounds, and each row's
        /// cells come from the watch's own PrintHtml. If an exception is thrown, it is logged and
        /// the HTML built up to that point is still returned.
        /// </summary>
        public string PrintHtml()
        {
            var sb = new StringBuilder();
            try
            {
                lock (thisLock)
                {
                    sb.Append("<html>");
                    sb.Append("<head><meta name=\"viewport\" content=\"width=device-width, initial-scale=1, maximum-scale=5.0, minimum-scale=1, user-scalable=yes\"></head>");
                    sb.Append("<body style=\"margin:0;padding:0\">");
                    sb.Append("<table><tr bgcolor='#aaaaaa'><td>#</td><td>DateTime</td><td>mSecs</td><td>Bytes</td><td>By/S</td><td>InfoStart/InfoStop</td><td>LineNumber</td><td>MemberName</td><td>FilePath</td></tr>");

                    if (timers != null && timers.Count > 0)
                    {
                        var i = 0;
                        foreach (var timer in timers)
                        {
                            sb.AppendFormat("<tr bgcolor='{0}' style='font-size:10px;'>{1}</tr>", ((i++ % 2 == 0) ? "#EEEEEE" : "#CCCCCC"), timer.PrintHtml());
                        }
                    }

                    sb.Append("</table></body></html>");

                }
            }
            catch (Exception exc)
            {
                IOC.Services.LogCat.Print(exc);
            }

            return sb.ToString();
        }
    }
}
