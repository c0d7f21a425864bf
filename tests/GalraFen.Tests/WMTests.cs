using Xunit;
using Xunit.Abstractions;

namespace GalraFen.Tests;

public class WMTests
{
    readonly ITestOutputHelper output;
    public WMTests(ITestOutputHelper output) => this.output = output;

    [Fact]
    public async Task Probe()
    {
        var app = TheApp.Start();
        await app.SignIn();
        await Task.Delay(3000);
        foreach (var t in app.Texts) output.WriteLine(t);
    }
}
