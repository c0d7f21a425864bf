using System.Net.Http.Json;
using System.Text.Json.Nodes;
using GalraFen.Backend;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Services;
using GalraFen.Host;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.Services;
using GalraFen.TORVEMEX.ViewModels;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GalraFen.Tests;

// The TORVEMEX module over Core's HTTP stack, signed in (jrivera) to the backend stand-in started
// in-process; the app's settings are loaded and pointed at it. Navigation records the routes taken.
[CollectionDefinition(nameof(TORVEMEXTests), DisableParallelization = true)]
[Collection(nameof(TORVEMEXTests))]
public class TORVEMEXTests : IAsyncLifetime
{
    sealed class Navigation : INavigationService
    {
        public readonly List<(string Route, INavigationParameters Parameters)> Routes = new();

        public Task<bool> NavigationAsync(string route, INavigationParameters parameter = null, bool useModelNavigation = false, bool isAbsolutePage = false, bool isNavigationPage = false, bool isAnimated = false, bool ovirideInstance = false)
        {
            Routes.Add((route, parameter));
            return Task.FromResult(true);
        }

        public Task NavigateBack(INavigationParameters parameter = null) => NavigationAsync("back", parameter);
        public Task<object> DisplayPopups(string route, INavigationParameters parameter = null) => NavigationAsync(route, parameter).ContinueWith(_ => (object)null);
        public Task<bool> NavigateMultiplePagesBack(string route, int noOfPages = 0, INavigationParameters parameter = null) => NavigationAsync(route, parameter);
        public Task<string> GetNavigationUriPath() => Task.FromResult("");
        public Task NavigateToScreen<T>(object parameter = null) where T : Microsoft.Maui.Controls.Page => throw new NotSupportedException();
        public Task NavigateToDashboard(INavigationParameters parameter = null, string selectedRole = null) => throw new NotSupportedException();
    }

    // Analytics (Firebase) isn't part of this build: nothing is sent.
    sealed class Analytics : IFirebaseAnalytics
    {
        public void Initialize() { }
        public void TrackView(string screenName) { }
        public void SendEvent(IDictionary<string, string> parameters) { }
        public void SendEvent(string eventId, IDictionary<string, string> parameters) { }
        public void SetUserProperties(string key, string value) { }
        public void SetUserId(string userId) { }
    }

    readonly Navigation _navigation = new();
    WebApplication _server;
    ServiceProvider _provider;

    public async Task InitializeAsync()
    {
        AndroidDevice.Install();
        _server = BackendServer.Create(Array.Empty<string>(), "http://127.0.0.1:0");
        await _server.StartAsync();
        var url = _server.Urls.First() + "/";

        var services = new ServiceCollection();
        services.AddSingleton<IAppServices, AppServices>().AddSingleton<IGlobalService, GlobalService>()
            .AddSingleton<IStopWatchService, StopWatchService>().AddSingleton<IStorageService, StorageService>()
            .AddSingleton<ICacheService, CacheService>().AddSingleton<IMessagingService, MessagingService>()
            .AddSingleton<IEnvironmentService, EnvironmentService>().AddSingleton<IDeveloperService, DeveloperService>()
            .AddSingleton<INavigationService>(_navigation).AddSingleton<VeltaRia, TelroBex>().AddSingleton<IFirebaseAnalytics, Analytics>()
            .AddSingleton<IHttpClientService, HttpClientService>().AddSingleton<ICustomRequestProvider, CustomRequestProvider>()
            .AddSingleton<ICustomHttpClient, CustomHttpClient>().AddSingleton<ICommonServices, CommonServices>()
            // Core's registrations (CoreModules) aren't built yet; sign-in, analytics and Pendo aren't used here.
            .AddSingleton<ICoreServices>(sp => new CoreServices(sp.GetService<IStorageService>(), null, sp.GetService<ICustomHttpClient>(), null, null));
        services.AddSingleton<IReimbursementsService, ReimbursementsService>();
        _provider = services.BuildServiceProvider();
        ServiceResolver.UseServiceColection(_provider);
        EnvironmentEnum.Default.LoadEnvironmentSettings().ZuulEndpoint = url;
        EnvironmentEnum.Default.LoadGlobalSettings();
        EnvironmentEnum.Default.LoadDeveloperSettings().WireMockWrapperEndpoint = url + "wiremock/";
        Core.Util.CoreUtility._coreServices = _provider.GetService<ICoreServices>();
        LogSettings.Instance.AdditionalInfo ??= new AdditionalInfo("TORVEMEX", null, null, null, null);

        // Sign in as the app does after the sign-in SDK: its token opens a session at logon.
        using var http = new HttpClient { BaseAddress = new Uri(url) };
        var auth = await http.PostAsJsonAsync("transmit/auth", new { userId = "jrivera", password = "Welcome1!" });
        var logon = new HttpRequestMessage(HttpMethod.Post, "channel/mobileauthentication/logon") { Content = JsonContent.Create(new { }) };
        logon.Headers.Add("midevoTransmitSessionToken", (string)JsonNode.Parse(await auth.Content.ReadAsStringAsync())["token"]);
        GlobalSettings.Instance.MidevoPersonSessionToken = (await http.SendAsync(logon)).Headers.GetValues("midevoPersonSessionToken").First();
    }

    public async Task DisposeAsync()
    {
        GlobalSettings.Instance.MidevoPersonSessionToken = string.Empty;
        await _server.DisposeAsync();
    }

    T ViewModel<T>() => ActivatorUtilities.CreateInstance<T>(_provider);

    // The account activity of a plan: its first page (the widget's page size, two), the next page
    // on scrolling, then only the statuses picked on the filter page.
    [Fact]
    public async Task AccountActivityLoadsFiltersAndPages()
    {
        var activity = ViewModel<ActivityListViewModel>();
        activity.PlanId = "HSA-1001";
        activity.PlanType = "HSA";
        await activity.FetchDataAsync(CancellationToken.None);
        Assert.Equal(new[] { "TX-5001", "TX-5002" }, activity.FilteredActivities.Select(x => x.TransactionId));
        Assert.Equal("3 results", activity.ResultText);

        activity.LoadMoreCommand.Execute(null);
        Assert.Equal(new[] { "TX-5001", "TX-5002", "TX-5004" }, activity.FilteredActivities.Select(x => x.TransactionId));

        activity.ShowFilterPageCommand.Execute(null);
        var (route, parameters) = _navigation.Routes.Last();
        Assert.Equal(Core.Constants.Pages.TORVEMEXModule.FilterActivityView, route);
        var filter = ViewModel<FilterActivityViewModel>();
        filter.Initialize(parameters);
        filter.SelectedStatus = new(filter.StatusGroup.Where(x => x.Label == "Paid"));
        filter.ApplyFiltersCommand.Execute(null);
        Assert.Equal("back", _navigation.Routes.Last().Route);
        activity.OnNavigatedTo(_navigation.Routes.Last().Parameters);
        await WaitFor(() => activity.ResultText == "2 results");
        Assert.Equal(new[] { "TX-5001", "TX-5004" }, activity.FilteredActivities.Select(x => x.TransactionId));
    }

    static async Task WaitFor(Func<bool> condition)
    {
        for (var i = 0; i < 100 && !condition(); i++)
        {
            await Task.Delay(100);
        }
        Assert.True(condition());
    }
}
