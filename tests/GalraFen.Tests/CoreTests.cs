using System.Net;
using Android.Runtime;
using GalraFen.Backend;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Exceptions;
using GalraFen.Core.Interfaces;
using GalraFen.Host;
using Microsoft.AspNetCore.Builder;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;
using Newtonsoft.Json.Linq;
using GalraFen.Core.Events;
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using GalraFen.Core.PubSub;
using GalraFen.Core.Services;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Xunit;

namespace GalraFen.Tests;

public class CoreTests
{
    // GetOrCreate is the cache the services read through: a hit must not run the fetch again,
    // overrideCache must, and a null result must not be kept.
    [Fact]
    public async Task StorageServiceCachesFetchedValuesUntilOverridden()
    {
        var storage = new StorageService();
        var key = Guid.NewGuid().ToString();
        var calls = 0;
        Task<string> Fetch() => Task.FromResult((++calls).ToString());

        Assert.Equal("1", await storage.GetOrCreate(key, Fetch));
        Assert.Equal("1", await storage.GetOrCreate(key, Fetch));
        Assert.Equal("2", await storage.GetOrCreate(key, Fetch, overrideCache: true));

        var nullKey = Guid.NewGuid().ToString();
        await storage.GetOrCreate<string>(nullKey, () => Task.FromResult<string>(null));
        Assert.Null(storage.GetStoredValue<string>(nullKey));
    }

    // Pages and widgets talk through PubSubManager; a subscriber must get the published value once.
    [Fact]
    public void PubSubManagerDeliversPublishedValueToSubscriber()
    {
        var subscriber = new object();
        var received = new List<string>();
        PubSubManager.Instance.EventSubscriber<string, EVENT_SCROLL_TO_TOP>(subscriber, received.Add);
        PubSubManager.Instance.EventSubscriber<string, EVENT_SCROLL_TO_TOP>(subscriber, received.Add);

        PubSubManager.Instance.Publisher<string, EVENT_SCROLL_TO_TOP>("Dashboard");
        PubSubManager.Instance.EventUnSubscriber<string, EVENT_SCROLL_TO_TOP>(subscriber);
        PubSubManager.Instance.Publisher<string, EVENT_SCROLL_TO_TOP>("After");

        Assert.Equal(new[] { "Dashboard" }, received);
    }

    // Routes resolve to a new page of the registered type with the registered view model bound.
    [Fact]
    public void ResolvePageForNavigationBindsTheRegisteredViewModel()
    {
        var services = new ServiceCollection();
        services.RegisterForNavigation<ContentPage, ErrorMessage>("ErrorRoute");
        services.RegisterDialog<MauiPopup.Views.BasePopupPage, ErrorMessage>("ErrorRoute");
        var provider = services.BuildServiceProvider();

        var page = provider.ResolvePageForNavigation("ErrorRoute");

        Assert.IsType<ContentPage>(page);
        Assert.IsType<ErrorMessage>(page.BindingContext);
        Assert.NotSame(page, provider.ResolvePageForNavigation("ErrorRoute"));
    }
}

// CustomHttpClient over CustomRequestProvider against the backend stand-in, started in-process.
public class CoreHttpTests : IAsyncLifetime
{
    // The settings the request provider reads come through IOC (CoreModules' registrations), and
    // it clears the storage cache on 401/403 through the running application's services.
    sealed class App : MauiApplication
    {
        public App() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            var builder = MauiApp.CreateBuilder();
            builder.Services.AddSingleton<IAppServices, AppServices>().AddSingleton<IStorageService, StorageService>()
                .AddSingleton<IGlobalService, GlobalService>().AddSingleton<IEnvironmentService, EnvironmentService>()
                .AddSingleton<IDeveloperService, DeveloperService>().AddSingleton<ILogCatService, LogCatService>()
                .AddSingleton<IStopWatchService, StopWatchService>().AddSingleton<IMessagingService, MessagingService>();
            Services = builder.Build().Services;
            ServiceResolver.UseServiceColection(Services);
            EnvironmentEnum.Default.LoadEnvironmentSettings();
            EnvironmentEnum.Default.LoadGlobalSettings();
            EnvironmentEnum.Default.LoadDeveloperSettings();
        }

        protected override MauiApp CreateMauiApp() => throw new NotSupportedException();
    }

    WebApplication _server;
    Uri _base;
    readonly ICustomHttpClient _client = new CustomHttpClient(new CustomRequestProvider(new HttpClientService()));

    public async Task InitializeAsync()
    {
        AndroidDevice.Install();
        _ = new App();
        _server = BackendServer.Create(Array.Empty<string>(), "http://127.0.0.1:0");
        await _server.StartAsync();
        _base = new Uri(_server.Urls.First() + "/");
    }

    public async Task DisposeAsync() => await _server.DisposeAsync();

    // A GET is answered from the cache under the key StorageService computes for the same
    // path and locale, until overrideCache fetches it again.
    [Fact]
    public async Task GetAsyncCachesUnderTheStorageServiceKey()
    {
        var uri = new Uri(_base, "channel/clientsearch/clients?searchText=acme");
        var storage = new StorageService();

        var first = await _client.GetAsync<JArray>(uri);
        var cached = storage.GetStoredValue<JArray>(storage.GetCacheKey(uri, GlobalSettings.Instance.LanguageCode));
        var again = await _client.GetAsync<JArray>(uri);
        var fresh = await _client.GetAsync<JArray>(uri, overrideCache: true);

        Assert.NotEmpty(first);
        Assert.Same(first, cached);
        Assert.Same(first, again);
        Assert.NotSame(first, fresh);
    }

    // Failed calls surface as BadRequestException carrying the server's status code.
    [Theory]
    [InlineData("channel/mobilecore/primaryMenu", HttpStatusCode.Unauthorized)]
    [InlineData("channel/no/such/route", HttpStatusCode.NotFound)]
    public async Task FailedCallsThrowBadRequestWithTheStatus(string path, HttpStatusCode status)
    {
        GlobalSettings.Instance.MidevoPersonSessionToken = "no-such-session";

        var error = await Assert.ThrowsAsync<BadRequestException>(() => _client.GetAsync<JObject>(new Uri(_base, path), overrideCache: true));

        Assert.Equal(status, error.StatusCode);
    }
}
