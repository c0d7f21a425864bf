using Android.Content;
using GalraFen.Auth.Views;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Host;
using GalraFen.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Xunit;

namespace GalraFen.Tests;

// The app started as Android starts it: MainApplication builds it through MauiProgram, the launcher activity
// MainActivity creates its window. Each test starts it afresh on the device stand-ins and lets its start come to rest
// (the sign-in flow's first screen), so no start work runs on into the next test.
public class AppTests : IAsyncLifetime
{
    TheApp app;

    public Task InitializeAsync() => Task.CompletedTask;

    // The page the start rests on goes on loading and logging for a moment; that ends before the next test class
    // puts its own services in the process-wide locators.
    public Task DisposeAsync() => Task.Delay(1000);

    Shell Start(bool online = true)
    {
        app = TheApp.Start(online);
        return app.Shell;
    }

    // The first page the start shows.
    static async Task<Page> Landing(Shell shell)
    {
        var landed = new TaskCompletionSource<Page>();
        shell.Navigated += (_, _) => landed.TrySetResult(shell.CurrentPage);
        if (shell.CurrentPage != null)
            landed.TrySetResult(shell.CurrentPage);
        return await landed.Task.WaitAsync(TimeSpan.FromSeconds(10));
    }

    static Task<bool> Eventually(Func<bool> done) => TheApp.Eventually(done);

    static Task<bool> AtSignIn(Shell shell) => Eventually(() => shell.CurrentPage is WelcomePageView);

    [Fact]
    public async Task StartRegistersEveryModuleAndLandsOnAuthInitializePageOnline()
    {
        var shell = Start();

        Assert.IsType<InitializePage>(await Landing(shell));
        var routes = MauiApplication.Current.Services.GetServices<ViewRegistration>().Select(r => r.Name).ToHashSet();
        Assert.Subset(routes, new HashSet<string> { Pages.NoNetworkPage, Pages.CoreModule.SingleTabWebView, Pages.AuthModule.ClientSearchView,
            Pages.HMModule.FindADoctorView, Pages.WMModule.RetirementPlanDetailView, Pages.TORVEMEXModule.PlanDetailsView, Pages.CoreModule.TALREVEXPage });
        Assert.True(await AtSignIn(shell));
    }

    // Typing into a sign-in field runs the field's animations, which find the window's animation manager.
    [Fact]
    public async Task TypingTheUserIdKeepsItOnTheUserIdPage()
    {
        Start();
        await app.Reach<WelcomePageView>(30);
        await app.Tap("Search for your employer");
        await app.Reach<ClientSelectionPage>();
        await app.Type("Search for your employer", "Acme");
        Assert.True(await Eventually(() => app.Items("EmployerList").Any()));
        await app.Run("ItemSelectedCommand", app.Items("EmployerList").First());
        await app.Reach<GalraFen.Core.Views.ChangeLanguageView>();
        await app.Run("NextTappedCommand");
        await app.Reach<UsernamePage>();

        await app.Type("User ID", "jrivera");

        Assert.Contains("jrivera", app.Texts);
    }

    [Fact]
    public async Task StartLandsOnNoNetworkPageOffline()
    {
        var shell = Start(online: false);

        Assert.IsType<NoNetworkPage>(await Landing(shell));
    }

    [Fact]
    public async Task ASignedInUserLosingTheNetworkIsSignedOutOntoNoNetworkPage()
    {
        var shell = Start();
        Assert.True(await AtSignIn(shell));
        GlobalSettings.Instance.UserAuthenticated = true;

        AndroidDevice.SetOnline(false);

        Assert.True(await Eventually(() => shell.CurrentPage is NoNetworkPage && !GlobalSettings.Instance.UserAuthenticated));
    }

    // A link opened while the app runs reaches MainActivity as a new intent.
    async Task OpenLink(string storedClient, string url)
    {
        Assert.True(await AtSignIn(Start()));
        await SecureStorage.Default.SetAsync("app_client", storedClient);

        AndroidDevice.Deliver(app.Activity, new Intent(Intent.ActionView) { Data = Android.Net.Uri.Parse(url) });
    }

    [Fact]
    public async Task ALinkForTheStoredClientKeepsItsPageForAfterSignIn()
    {
        await OpenLink("10001", "https://saml.portal.example/sso?clientId=10001&PageCd=HOME");

        Assert.True(await Eventually(() => GlobalSettings.Instance.UniversalDeepLinkId == "HOME"));
        Assert.True(GlobalSettings.Instance.IsUniversalLinkLaunch);
        Assert.False(GlobalSettings.Instance.IsUniversalLinkClientMismatching);
    }

    [Fact]
    public async Task ALinkForAnotherClientAsksToSwitchEmployerBeforeKeepingItsPage()
    {
        await OpenLink("10002", "https://saml.portal.example/sso?clientId=10001&PageCd=HOME");

        Assert.True(await Eventually(() => GlobalSettings.Instance.IsUniversalLinkClientMismatching));
        // The question comes up a second later (Android); no one confirms it here, so the page is not kept.
        await Task.Delay(1500);
        Assert.Null(GlobalSettings.Instance.UniversalDeepLinkId);
    }
}
