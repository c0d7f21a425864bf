using System.Net.Http.Json;
using GalraFen.Backend;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Host;
using GalraFen.WM;
using GalraFen.WM.Models;
using GalraFen.WM.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GalraFen.Tests;

// The WM module joined as MidevoStartup joins it (WMModules.OnInitialized) over Core's services,
// signed in to the backend stand-in. The app's navigation service (004) isn't in this build:
// Navigation records where the view models go.
public class WMTests : IAsyncLifetime
{
    sealed class Navigation : INavigationService
    {
        public readonly TaskCompletionSource<(string Route, INavigationParameters Parameters)> Went = new(TaskCreationOptions.RunContinuationsAsynchronously);

        public Task<bool> NavigationAsync(string route, INavigationParameters parameter = null, bool useModelNavigation = false, bool isAbsolutePage = false, bool isNavigationPage = false, bool isAnimated = false, bool ovirideInstance = false)
            => Task.FromResult(Went.TrySetResult((route, parameter)));

        public Task<object> DisplayPopups(string route, INavigationParameters parameter = null) => Task.FromResult<object>(Went.TrySetResult((route, parameter)));
        public Task NavigateBack(INavigationParameters parameter = null) => Task.CompletedTask;
        public Task<string> GetNavigationUriPath() => Task.FromResult("");
        public Task NavigateToScreen<T>(object parameter = null) where T : Microsoft.Maui.Controls.Page => throw new NotSupportedException();
        public Task NavigateToDashboard(INavigationParameters parameter = null, string selectedRole = null) => throw new NotSupportedException();
        public Task<bool> NavigateMultiplePagesBack(string route, int noOfPages = 0, INavigationParameters parameter = null) => throw new NotSupportedException();
    }

    static readonly Lazy<Task<string>> Backend = new(async () =>
    {
        var server = BackendServer.Create(Array.Empty<string>(), "http://127.0.0.1:0");
        await server.StartAsync();
        return server.Urls.First() + "/";
    });

    readonly Navigation _navigation = new();
    ServiceProvider _provider;

    public async Task InitializeAsync()
    {
        AndroidDevice.Install();
        var services = new ServiceCollection();
        CoreModules.Instance.OnInitialized(services);
        WMModules.Instance.OnInitialized(services);
        // The app's navigation and sign-in services (004, 007) aren't in this build; sign-in is the
        // backend's own below.
        services.AddSingleton<INavigationService>(_navigation).AddSingleton<ITransmitServices>(_ => null);
        _provider = services.BuildServiceProvider();
        ServiceResolver.UseServiceColection(_provider);
        // Resolved once per process by the app; this provider replaces another test class's.
        IOC.Services = _provider.GetService<IAppServices>();
        CoreUtility._coreServices = _provider.GetService<ICoreServices>();
        UsageLogging._firebaseAnalytics = _provider.GetService<IFirebaseAnalytics>();
        EnvironmentEnum.Default.LoadEnvironmentSettings();
        EnvironmentEnum.Default.LoadGlobalSettings();
        EnvironmentEnum.Default.LoadDeveloperSettings();

        // The settings' ZuulEndpoint names the backend; this run's own stand-in answers there, and
        // the process's API cache (keyed by path only) starts empty, as at logoff.
        EnvironmentSettings.Instance.ZuulEndpoint = await Backend.Value;
        _provider.GetService<ICustomHttpClient>().ClearApiCache();
        var http = new HttpClient { BaseAddress = new Uri(EnvironmentSettings.Instance.ZuulEndpoint) };
        // jrivera (Acme, client 10001) holds a 401(k) and a pension plan.
        var transmit = await (await http.PostAsJsonAsync("transmit/auth", new { userId = "jrivera", password = "Welcome1!" })).Content.ReadFromJsonAsync<Dictionary<string, string>>();
        var logon = new HttpRequestMessage(HttpMethod.Post, "channel/mobileauthentication/logon") { Content = JsonContent.Create(new { userId = "jrivera" }) };
        logon.Headers.Add("midevoTransmitSessionToken", transmit["token"]);
        GlobalSettings.Instance.MidevoPersonSessionToken = (await http.SendAsync(logon)).Headers.GetValues("midevoPersonSessionToken").First();
    }

    public Task DisposeAsync()
    {
        _provider.Dispose();
        return Task.CompletedTask;
    }

    // The plan's contributions load as rows (paycheck, sources, company match); tapping the match
    // row opens the company match page with the match object itself as its parameter.
    [Fact]
    public async Task ContributionsLoadAndCompanyMatchOpensWithTheMatchObject()
    {
        var contributions = _provider.GetRequiredService<ContributionViewModel>();
        contributions.Initialize(new NavigationParameters { { "planId", "401K-1001" } });
        await contributions.FetchDataCommand.ExecutionTask;

        Assert.Equal(LayoutState.Success, contributions.FetchPageDataLayoutState);
        Assert.Equal(3, contributions.ContributionList.Count);
        Assert.Equal("companymatch", contributions.ContributionList.Last().ContributionId);
        Assert.Equal("Your contribution to Acme 401(k) Savings PlanAs of 03/31/2025", contributions.CombinedHelpText);

        contributions.NavigateCommand.Execute("companymatch");
        var (route, parameters) = await _navigation.Went.Task.WaitAsync(TimeSpan.FromSeconds(10));

        Assert.Equal(Pages.WMModule.CompanyMatchView, route);
        Assert.Same(contributions.ContributionScreen.CompanyMatch, parameters["companymatch"]);

        // The match page reads its single percent tier as the limit with the percent sign.
        var match = _provider.GetRequiredService<CompanyMatchViewModel>();
        match.Initialize(parameters);
        Assert.True(match.IsSingleTier);
        Assert.Equal("6%", match.MatchTier.ShowMatchPercent);
        Assert.Equal("Your company matches 50% of the first 6%.$2,355.00As of 03/31/2025" + Environment.NewLine + "$181.15 per paycheck Estimated", match.CombinedHelpText);
    }

    // The DB monthly estimate loads the pension payments and hands its assumptions on to the
    // assumptions page, which takes its title from them.
    [Fact]
    public async Task MonthlyEstimatePassesItsAssumptionsToTheAssumptionsPage()
    {
        var estimate = _provider.GetRequiredService<MonthlyEstimateViewModel>();
        estimate.Initialize(new NavigationParameters());
        await estimate.FetchDataCommand.ExecutionTask;

        Assert.Equal("Monthly estimate", estimate.Title);
        Assert.Equal("$1,240.00", estimate.TermData.Payment.Single().TotalPayment);

        estimate.AssumptionClickCommand.Execute(null);
        var (route, parameters) = await _navigation.Went.Task.WaitAsync(TimeSpan.FromSeconds(10));
        var assumptions = _provider.GetRequiredService<AssumptionViewModel>();
        assumptions.Initialize(parameters);

        Assert.Equal(Pages.WMModule.DBAssumptionsView, route);
        Assert.Same(estimate.TermData.Assumptions, assumptions.Assumptions);
        Assert.Equal("Assumptions", assumptions.Title);
        Assert.Equal("Payments start at age 65.", assumptions.Assumptions.AgeText);
    }

    // Ticking the consent and tapping Open sends the consent PUT; the server then stops asking for
    // the privacy popup, and the dialog closes with IsOpenIraBtnTap set for the landing page.
    [Fact]
    public async Task IraConsentSendsThePutAndSetsTheFlags()
    {
        var urls = await CoreUtility.Instance.getEndpointUrls();
        var wealth = _provider.GetRequiredService<WM.Interfaces.IWealthService>();
        var landing = await wealth.GetIRALandingPageData(CommonUtil.GetUri(urls.WealthUrls.IraLandingPageUrl), true);
        Assert.True(landing.ShowPrivacyPopup);

        var dialog = _provider.GetRequiredService<IraDialogViewModel>();
        var closed = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
        dialog.RequestClose = x => closed.TrySetResult(x);
        dialog.OnDialogOpened(new NavigationParameters { { "IraLandingPageData", landing } });
        GlobalSettings.Instance.IsOpenIraBtnTap = false;
        GlobalSettings.Instance.ShowErrorPage = false;

        dialog.CheckBoxTapped.Execute(dialog.CheckboxValue);
        dialog.OprnMidevoIraBtnTapCommand.Execute(null);
        await closed.Task.WaitAsync(TimeSpan.FromSeconds(10));

        Assert.True(GlobalSettings.Instance.IsOpenIraBtnTap);
        Assert.False(GlobalSettings.Instance.ShowErrorPage);
        Assert.False((await wealth.GetIRALandingPageData(CommonUtil.GetUri(urls.WealthUrls.IraLandingPageUrl), true)).ShowPrivacyPopup);
    }

    // A consent the server refuses (the session has ended) closes the dialog with ShowErrorPage set
    // for the landing page, and IsOpenIraBtnTap left unset.
    [Fact]
    public async Task IraConsentRefusedByTheServerShowsTheErrorPage()
    {
        var dialog = _provider.GetRequiredService<IraDialogViewModel>();
        var closed = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
        dialog.RequestClose = x => closed.TrySetResult(x);
        dialog.OnDialogOpened(new NavigationParameters { { "IraLandingPageData", new IRALandingPageModel { ThirdPartyId = "P1001", OpenMidevoIRALink = new Link() } } });
        GlobalSettings.Instance.IsOpenIraBtnTap = false;
        GlobalSettings.Instance.ShowErrorPage = false;
        GlobalSettings.Instance.MidevoPersonSessionToken = "ended";

        dialog.CheckBoxTapped.Execute(dialog.CheckboxValue);
        dialog.OprnMidevoIraBtnTapCommand.Execute(null);
        await closed.Task.WaitAsync(TimeSpan.FromSeconds(10));

        Assert.True(GlobalSettings.Instance.ShowErrorPage);
        Assert.False(GlobalSettings.Instance.IsOpenIraBtnTap);
    }
}
