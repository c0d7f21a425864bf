using System.Collections.Generic;
using IxroDex.MAUI.Constants;
using IxroDex.MAUI.Models;
using Xunit;

namespace GalraFen.Tests;

public class ScannerTests
{
    // Document detection: usable outlines count as success, errors do not.
    [Fact]
    public void DetectionSucceedsOnUsableOutlinesOnly()
    {
        Assert.True(new DocumentDetectionResult { Status = DocumentDetectionStatus.OkButTooSmall }.IsSuccess);
        Assert.False(new DocumentDetectionResult { Status = DocumentDetectionStatus.ErrorNothingDetected }.IsSuccess);
    }

    // User guidance: a localized hint wins, a missing one falls back to the built-in text.
    [Fact]
    public void GuidanceFallsBackToBuiltInText()
    {
        var localized = new Dictionary<DocumentDetectionStatus, string> { { DocumentDetectionStatus.OkButTooSmall, "Näher ran." } };
        Assert.Equal("Näher ran.", DocumentDetectionStatus.OkButTooSmall.GetDescription(localized));
        Assert.Equal("Poor light!\nSearching for document...", DocumentDetectionStatus.ErrorTooDark.GetDescription(localized));
    }

    // A stopped watch still tells the time it measured.
    [Fact]
    public void TheStoppedWatchLogsItsElapsedTime()
    {
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        IxroDex.MAUI.Droid.Utils.Debugger.StartWatch();
        IxroDex.MAUI.Droid.Utils.Debugger.StopWatch();
        IxroDex.MAUI.Droid.Utils.Debugger.LogElapsed("scan");
        Assert.StartsWith("Stopwatch elapsed milliseconds  (scan): ", output.ToString());
    }
}
