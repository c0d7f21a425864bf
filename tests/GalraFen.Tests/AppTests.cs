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

    [Fact]
    public async Task StartRegistersEveryModuleAndLandsOnAuthInitializePageOnline()
    {
        Start();

        await app.Reach<InitializePage>(10);
        var routes = MauiApplication.Current.Services.GetServices<ViewRegistration>().Select(r => r.Name).ToHashSet();
        Assert.Subset(routes, new HashSet<string> { Pages.NoNetworkPage, Pages.CoreModule.SingleTabWebView, Pages.AuthModule.ClientSearchView,
            Pages.HMModule.FindADoctorView, Pages.WMModule.RetirementPlanDetailView, Pages.TORVEMEXModule.PlanDetailsView, Pages.CoreModule.TALREVEXPage });
        await app.Reach<WelcomePageView>(30);
    }

    // Typing into a sign-in field runs the field's animations, which find the window's animation manager.
    [Fact]
    public async Task TypingTheUserIdKeepsItOnTheUserIdPage()
    {
        Start();
        await app.ChooseEmployer();
        await app.Reach<UsernamePage>();

        await app.Type("User ID", "jrivera");

        Assert.Contains("jrivera", app.Texts);
    }

    // Try again while still offline goes back to the shell's first page (built from its template); the start waits for the network.
    [Fact]
    public async Task StartLandsOnNoNetworkPageOffline()
    {
        Start(online: false);

        await app.Reach<NoNetworkPage>();
        await app.Tap("Try again");
        await app.Reach<InitializePage>();
    }

    [Fact]
    public async Task ASignedInUserLosingTheNetworkIsSignedOutOntoNoNetworkPage()
    {
        var shell = Start();
        await app.Reach<WelcomePageView>(30);
        GlobalSettings.Instance.UserAuthenticated = true;

        AndroidDevice.SetOnline(false);

        Assert.True(await TheApp.Eventually(() => shell.CurrentPage is NoNetworkPage && !GlobalSettings.Instance.UserAuthenticated));
    }

    // A link opened while the app runs reaches MainActivity as a new intent.
    async Task OpenLink(string storedClient, string url)
    {
        Start();
        await app.Reach<WelcomePageView>(30);
        await SecureStorage.Default.SetAsync("app_client", storedClient);

        AndroidDevice.Deliver(app.Activity, new Intent(Intent.ActionView) { Data = Android.Net.Uri.Parse(url) });
    }

    [Fact]
    public async Task ALinkForTheStoredClientKeepsItsPageForAfterSignIn()
    {
        await OpenLink("10001", "https://saml.portal.example/sso?clientId=10001&PageCd=HOME");

        Assert.True(await TheApp.Eventually(() => GlobalSettings.Instance.UniversalDeepLinkId == "HOME"));
        Assert.True(GlobalSettings.Instance.IsUniversalLinkLaunch);
        Assert.False(GlobalSettings.Instance.IsUniversalLinkClientMismatching);
    }

    [Fact]
    public async Task ALinkForAnotherClientAsksToSwitchEmployerBeforeKeepingItsPage()
    {
        await OpenLink("10002", "https://saml.portal.example/sso?clientId=10001&PageCd=HOME");

        Assert.True(await TheApp.Eventually(() => GlobalSettings.Instance.IsUniversalLinkClientMismatching));
        // The question comes up a second later (Android); no one confirms it here, so the page is not kept.
        await Task.Delay(1500);
        Assert.Null(GlobalSettings.Instance.UniversalDeepLinkId);
    }

    // Signed in as jrivera through the sign-in pages, on the dashboard once its cards have loaded.
    async Task<TheApp> SignedIn()
    {
        Start();
        await app.SignIn();
        await Shows("Personal information");
        await Shows("Health Savings Account");
        return app;
    }

    async Task Shows(string text) => Assert.True(await TheApp.Eventually(() => app.Texts.Contains(text)), $"\"{text}\" not on {app.Current?.GetType().Name}");

    // Taps what shows the text and waits for the page it opens (and the texts it should show); back to where it was.
    async Task Opens<T>(string text, params string[] texts) where T : Page
    {
        await Shows(text);
        await app.Tap(text);
        await app.Reach<T>();
        foreach (var shown in texts)
            await Shows(shown);
        await app.Shell.GoToAsync("..");
    }

    // Each tab is a generic landing screen listing the user's plans of its module; a plan row opens the module's page.
    [Fact]
    public async Task EachTabListsTheUsersPlansAndARowOpensItsModulePage()
    {
        await SignedIn();

        await app.Shell.GoToAsync("//MenuPage/" + Pages.HMModule.HealthPage);
        await app.Reach<GenericLandingPage>();
        await Opens<GalraFen.HM.Views.PlanDetailsView>("Acme PPO Medical");
        await app.Shell.GoToAsync("//MenuPage/" + Pages.WMModule.RetirementPage);
        await Opens<GalraFen.WM.Views.RetirementPlanDetailPage>("Acme 401(k) Savings Plan");
        await app.Shell.GoToAsync("//MenuPage/" + Pages.TORVEMEXModule.ReimbursementsPage);
        await Opens<GalraFen.TORVEMEX.Views.ActivityListView>("Account activity");
    }

    // Beside an assistant tab, a footer tab's click is recorded with the tab it opens.
    [Fact]
    public async Task AFooterTabsClickBesideTheAssistantTabRecordsItsOwnTarget()
    {
        await SignedIn();
        ((GalraFen.ViewModels.AppShellViewModel)app.Shell.BindingContext).FooterTabs.Add(new GalraFen.Core.Models.Footer { Name = "CHAT_WITH_AVA", Link = new GalraFen.Core.Models.Link { LinkHref = "https://assistant.example/chat" } });

        await app.Shell.GoToAsync("//MenuPage/" + Pages.HMModule.HealthPage);

        var events = Firebase.Analytics.FirebaseAnalytics.GetInstance(null).Events;
        Assert.True(await TheApp.Eventually(() => { lock (events) return events.Any(e => e.parameters?.GetString("action") == "Bottom Navigation Click" && e.parameters.GetString("link_destination") == Pages.HMModule.HealthPage); }));
    }

    // The dashboard's data cards, shortcuts, promotions (and their view-all), to-dos, articles and help each open their page; the info pages and the view-all show their data.
    [Fact]
    public async Task TheDashboardsCardsShortcutsPromotionsToDosArticlesAndHelpOpenTheirPages()
    {
        await SignedIn();

        await Opens<GalraFen.HM.Views.PlanDetailsView>("Acme PPO Medical");
        await Opens<GalraFen.WM.Views.RetirementPlanDetailPage>("Acme 401(k) Savings Plan");
        await Opens<GalraFen.TORVEMEX.Views.PlanDetailsView>("Health Savings Account");
        await Opens<DocumentHistoryPage>("Document history", "Document history", "Dependent verification for Alex Rivera", "Approved", "03/02/2025");
        await Opens<StatusTrackerPage>("Status tracker", "Lakeview Eye Care", "In review", "$180.00 submitted 02/20/2025");
        await Opens<PromotionsPage>("View all", "Grow your HSA");
        await Opens<GalraFen.HM.Views.FindADoctorView>("Find a doctor near you");
        await Opens<PersonalInformationPage>("Check your contact information");
        await Opens<DocumentHistoryPage>("Keep your receipts");

        await app.Run("HelpCommand");
        await app.Reach<HelpCenterPage>();
    }

    // The flyout greets the user once by name; its rows open their pages (About this app its list), Settings the language page, Sign out signs out.
    [Fact]
    public async Task TheMenusRowsOpenTheirPagesAndSignOutSignsOut()
    {
        await SignedIn();
        Assert.Contains("Welcome, Jane", app.Elements((Element)app.Shell.FlyoutContent).Select(TheApp.TextOf));

        await app.TapInMenu("About this app");
        await app.Reach<AboutAppPage>();
        await Shows("Status tracker");
        await app.TapInMenu("Legal information");
        await app.Reach<LegalInformationPage>();
        await app.TapInMenu("Settings");
        await app.Reach<GalraFen.Core.Views.ChangeLanguageSettingsView>();
        await app.TapInMenu("Sign out");

        await app.Reach<PasswordPage>();
        Assert.False(GlobalSettings.Instance.UserAuthenticated);
    }

    // A link's page code resolves through the backend's link configuration to the page it names.
    [Fact]
    public async Task ALinkWithPageCdLegalInformationOpensTheLegalPage()
    {
        await SignedIn();

        AndroidDevice.Deliver(app.Activity, new Intent(Intent.ActionView) { Data = Android.Net.Uri.Parse("https://saml.portal.example/sso?clientId=10001&PageCd=LegalInformation") });

        await app.Reach<LegalInformationPage>();
    }

    // A tapped notification opens the page its payload names.
    [Fact]
    public async Task ATappedNotificationOpensThePageItsPayloadNames()
    {
        await SignedIn();
        var tapped = new Intent();
        tapped.PutExtra("IsLocalNotification", "true");
        tapped.PutExtra("local_push_deeplink_type", "app");
        tapped.PutExtra("local_push_deeplink", Pages.DocumentHistoryPage);

        AndroidDevice.Deliver(app.Activity, tapped);

        await app.Reach<DocumentHistoryPage>();
    }

    // A tapped push whose payload names no source is not an auth push: it opens the page it names.
    [Fact]
    public async Task ATappedPushWithoutASourceOpensThePageItsPayloadNames()
    {
        await SignedIn();
        var tapped = new Intent();
        tapped.PutExtra("payload", "{\"push_deeplink_type\":\"app\",\"push_deeplink\":\"" + Pages.DocumentHistoryPage + "\"}");

        AndroidDevice.Deliver(app.Activity, tapped);

        await app.Reach<DocumentHistoryPage>();
    }

    // The personal information page's review link hands the dialer the benefits center's number, prefixed once.
    [Fact]
    public async Task ThePhoneLinkDialsTheBenefitsCenter()
    {
        await SignedIn();
        await app.Tap("Personal information");
        await app.Reach<PersonalInformationPage>();
        await Shows("Personal information for Jane Rivera");
        Assert.Contains(app.Texts, t => t.EndsWith("Springfield, IL 62704"));

        await Shows("Review");
        await app.Tap("Review");

        Assert.True(await TheApp.Eventually(() => AndroidDevice.Opened.Any(u => u.OriginalString == "tel:(800) 555-0101")), string.Join(", ", AndroidDevice.Opened));
    }
}

