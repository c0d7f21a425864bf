using GalraFen.Core;
using GalraFen.MH.Services;
using GalraFen.MH.Views;
using GalraFen.Views;
using Xunit;

namespace GalraFen.Tests;

// The health SDK module from the app's start: the dashboard's wellbeing program carries the SDK's link (linkPartner
// MHSDK); tapping it signs the user in to the SDK with the sign-in data the menu serves for them and opens the SDK's
// page on the path the client's link prefix leads to; closing it returns to the dashboard.
public class MHTests : IAsyncLifetime
{
    public Task InitializeAsync() => Task.CompletedTask;

    // The dashboard goes on loading for a moment; that ends before the next test class starts the app again.
    public Task DisposeAsync() => Task.Delay(1000);

    [Fact]
    public async Task WellbeingProgramOpensTheSdkPageSignedInAndCloseReturnsToTheDashboard()
    {
        var app = TheApp.Start();
        await app.SignIn();
        Assert.True(await TheApp.Eventually(() => app.Texts.Contains("Your wellbeing program")), "no wellbeing program on the dashboard");

        await app.Tap("Your wellbeing program");
        await app.Reach<TALREVEXPage>();
        Assert.True(GlobalSettings.Instance.IsMELLETIALogin);
        Assert.Equal("wellbeing/home", TalreVexService.pageLink);

        await app.Run("BackClickCommand");
        await app.Reach<DashboardPage>();
    }
}
