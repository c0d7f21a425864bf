using Xunit;
using Xunit.Abstractions;
using GalraFen.Core.Models;
namespace GalraFen.Tests;
public class ZDebugTests(ITestOutputHelper output)
{
    [Fact]
    public async Task Dump()
    {
        var app = TheApp.Start();
        await app.SignIn();
        var sw = new StringWriter();
        var cfg = new NLog.Config.LoggingConfiguration(); var t = new NLog.Targets.MethodCallTarget("m", (e, p) => { lock (sw) sw.WriteLine($"{e.LoggerName}: {e.FormattedMessage}"); }); cfg.AddRuleForAllLevels(t); NLog.LogManager.Configuration = cfg;
        Assert.True(await TheApp.Eventually(() => app.Get<YourNetworkCard>("YourNetworkCardData") != null));
        var card = app.Get<YourNetworkCard>("YourNetworkCardData");
        var cmd = app.ViewModel.GetType().GetProperty("YourNetworkCommand").GetValue(app.ViewModel) as CommunityToolkit.Mvvm.Input.IAsyncRelayCommand;
        output.WriteLine($"running {cmd.IsRunning} can {cmd.CanExecute(card)}");
        await app.Run("YourNetworkCommand", card);
        for (int i = 0; i < 8; i++) { output.WriteLine($"{i} at {app.Current} running {cmd.IsRunning} {cmd.ExecutionTask?.Status}"); await Task.Delay(1000); }
        lock (sw) output.WriteLine(string.Join("\n", sw.ToString().Split('\n').Where(l => !l.Contains("CustomRequestProvider"))));
    }
}
