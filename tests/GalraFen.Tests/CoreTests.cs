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

// Core's services in the running application (CoreModules' registrations): CustomHttpClient over
// CustomRequestProvider against the backend stand-in, started in-process, and the platform services.
public class CoreAppTests : IAsyncLifetime
{
    // The settings the request provider reads come through IOC (CoreModules' registrations), and
    // it clears the storage cache on 401/403 through the running application's services.
    sealed class App : MauiApplication
    {
        public static IServiceCollection Registered;

        public App() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            var builder = MauiApp.CreateBuilder();
            CoreModules.Instance.OnInitialized(builder.Services);
            Registered = builder.Services;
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

    // Every service CoreModules registers resolves from its registrations alone; CoreServices and
    // the services built on it also take the sign-in service the app registers (as the pages take
    // its navigation service).
    [Fact]
    public void CoreModulesServicesResolveFromTheirRegistrations()
    {
        var needTheApp = new[] { typeof(ICoreServices), typeof(IAppRateServices), typeof(IRestApiService) };
        var services = App.Registered.Where(d => d.ServiceType.IsInterface && d.ServiceType.Namespace.StartsWith("GalraFen.Core")
            && !needTheApp.Contains(d.ServiceType)).ToList();

        Assert.Contains(services, d => d.ServiceType == typeof(IScanServices));
        Assert.All(services, d => Assert.NotNull(MauiApplication.Current.Services.GetService(d.ServiceType)));
    }

    // A contact is added once; a second add with the same name or number is refused.
    [Fact]
    public async Task ContactServiceAddsAContactOnce()
    {
        var contacts = MauiApplication.Current.Services.GetRequiredService<IContactService>();
        var name = "Pat " + Guid.NewGuid().ToString("N");

        Assert.Equal($"{name} successfully added to contacts.", await contacts.AddContactAsync(name, "5550100" + name.Length, "pat@example.com"));
        Assert.Equal($"Contact with name {name} or phone 000 already exists.", await contacts.AddContactAsync(name, "000", "pat@example.com"));
    }

    // A scanned image over the 5 MB upload limit is re-encoded at falling JPEG quality until it fits.
    [Fact]
    public void CompressImageBringsAScanUnderTheUploadLimit()
    {
        var random = new Random(1);
        using var bitmap = new SkiaSharp.SKBitmap(1800, 1800);
        var pixels = new byte[1800 * 1800 * 4];
        random.NextBytes(pixels);
        System.Runtime.InteropServices.Marshal.Copy(pixels, 0, bitmap.GetPixels(), pixels.Length);
        var scan = bitmap.Encode(SkiaSharp.SKEncodedImageFormat.Png, 100).ToArray();

        var compressed = GalraFen.Core.Util.CommonUtil.CompressImage(scan);

        Assert.True(scan.Length > 4999996);
        Assert.InRange(compressed.Length, 1, 4999996);
        Assert.NotNull(SkiaSharp.SKBitmap.Decode(compressed));
    }

    // Licence: the SDK starts with the menu's key, and none can be had, so a capture returns nothing and
    // the scanner is never launched.
    [Fact]
    public async Task CaptureImageWithoutALicenceReturnsNull()
    {
        MauiApplication.Current.Services.GetRequiredService<IPlatformLorvovoService>().Initialize();
        var scans = MauiApplication.Current.Services.GetRequiredService<IScanServices>();

        Assert.Null(await scans.CaptureImageAsync(hasRequiredManualCrop: false, isBipolarImageRequired: false));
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
