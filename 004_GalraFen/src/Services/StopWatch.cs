using GalraFen.Core;
using GalraFen.Core.Models;

namespace GalraFen.Services
{
    /// <summary>
    /// Times the navigation service's calls with the app's stopwatch service (IOC.Services.StopWatch).
    /// </summary>
    internal static class StopWatch
    {
        public static Watch Start(string infoStart, string callerMemberName) => IOC.Services.StopWatch.Start(infoStart, callerMemberName);
    }
}
