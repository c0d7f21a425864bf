/*
 * Lets code end a stopwatch Watch through an extension that fills in the caller's member, line and
 * file automatically and forwards all of them to the stopwatch service.
 */
using System.Runtime.CompilerServices;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;

namespace GalraFen.Core.Extensions
{
    public static class StopWatchExtentions
    {
        public static Watch? End(this Watch watch
                                    , string infoStop = ""
                                    , int? bytes = 0
                                    , [CallerMemberName] string callerMemberName = ""
                                    , [CallerLineNumber] int callerLineNumber = 0
                                    , [CallerFilePath] string callerFilePath = "")
        {
            // A null watch returns null without calling the service.
            if (watch == null)
            {
                return null;
            }

            return IOC.Services.StopWatch.End(watch, infoStop, bytes, callerMemberName, callerLineNumber, callerFilePath);
        }
    }
}
