using System.Runtime.CompilerServices;
using GalraFen.Core.Models;

namespace GalraFen.Core.Interfaces;

/// <summary>
/// Records timed code blocks together with where each was started and stopped, and renders them as
/// HTML.
/// </summary>
public interface IStopWatchService
{
    /// <summary>
    /// Clears the recorded watches.
    /// </summary>
    void Clear();

    /// <summary>
    /// Starts the specifed method.
    /// </summary>
    /// <returns>
    /// Returns a Watch instance that has populated Id, StartTimestamp and CallerMemberName.
    /// </returns>
    /// <param name="infoStart">Additional info start.</param>
    /// <param name="callerMemberName">The calling method name to record.</param>
    /// <param name="callerLineNumber">The calling method line number to record.</param>
    /// <param name="callerFilePath">The calling method file path to record.</param>
    Watch Start(string infoStart = "", [CallerMemberName] string callerMemberName = "",
        [CallerLineNumber] int callerLineNumber = 0, [CallerFilePath] string callerFilePath = "");

    /// <summary>
    /// Ends the specified stopwatch.
    /// </summary>
    /// <returns>
    /// Returns the stopped Watch instance.
    /// </returns>
    /// <param name="watch">Watch Instance.</param>
    /// <param name="infoStop">Additional info after process</param>
    /// <param name="bytes">When set, calculates processing time per byte</param>
    /// <param name="callerMemberName">The calling method name to record.</param>
    /// <param name="callerLineNumber">The calling method line number to record.</param>
    /// <param name="callerFilePath">The calling method file path to record.</param>
    Watch End(Watch watch, string infoStop = "", int? bytes = 0, [CallerMemberName] string callerMemberName = "",
        [CallerLineNumber] int callerLineNumber = 0, [CallerFilePath] string callerFilePath = "");

    /// <summary>
    /// Prints an html page of all measured blocks etc.
    /// </summary>
    /// <returns>
    /// Returns stop watch html string for display.
    /// </returns>
    string PrintHtml();
}
