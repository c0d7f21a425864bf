using System.Net.Http.Json;
using System.Reflection;
using Android.Runtime;
using Controls.UserDialogs.Maui;
using GalraFen.Backend;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Services;
using GalraFen.Host;
using GalraFen.HM;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using GalraFen.HM.ViewModels;
using GalraFen.Core.Constants;
using GalraFen.Core.Models;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;
using Xunit;

namespace GalraFen.Tests;

// The health module joined as MidevoStartup joins it (HMModules.OnInitialized) over the Core services
// CoreModules registers (not in the build yet: registered here), against the backend stand-in, started
// once and signed in as jrivera.
public class HMFixture : IAsyncLifetime
{
    // Core's device, contact, share (Android platform code), scan and analytics services and the app's
    // navigation service aren't in this build: they do nothing.
    public class Absent : DispatchProxy
    {
        protected override object Invoke(MethodInfo method, object[] args)
            => method.ReturnType == typeof(Task) ? Task.CompletedTask : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }

    sealed class App : MauiApplication
    {
        public App() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            var builder = MauiApp.CreateBuilder();
            builder.Services.AddSingleton<IAppServices, AppServices>().AddSingleton<IStorageService, StorageService>()
                .AddSingleton<IGlobalService, GlobalService>().AddSingleton<IEnvironmentService, EnvironmentService>()
                .AddSingleton<IDeveloperService, DeveloperService>().AddSingleton<ILogCatService, LogCatService>()
                .AddSingleton<IStopWatchService, StopWatchService>().AddSingleton<IMessagingService, MessagingService>()
                .AddSingleton<ICacheService, CacheService>().AddSingleton<ICustomHttpClient>(new CustomHttpClient(new CustomRequestProvider(new HttpClientService())))
                .AddSingleton<ICoreServices>(sp => new CoreServices(sp.GetService<IStorageService>(), null, sp.GetService<ICustomHttpClient>(), null, null))
                .AddSingleton<ICommonServices, CommonServices>().AddSingleton<VeltaRia, TelroBex>().AddSingleton(DispatchProxy.Create<IDeviceService, Absent>())
                .AddSingleton(DispatchProxy.Create<IScanServices, Absent>()).AddSingleton(DispatchProxy.Create<IContactService, Absent>())
                .AddSingleton(DispatchProxy.Create<IShareService, Absent>()).AddSingleton(DispatchProxy.Create<IFirebaseAnalytics, Absent>())
                .AddSingleton<IUserDialogs>(UserDialogs.Instance).AddSingleton(DispatchProxy.Create<INavigationService, Absent>());
            HMModules.Instance.OnInitialized(builder.Services);
            Services = builder.Build().Services;
            ServiceResolver.UseServiceColection(Services);
            EnvironmentEnum.Default.LoadEnvironmentSettings();
            EnvironmentEnum.Default.LoadGlobalSettings();
            EnvironmentEnum.Default.LoadDeveloperSettings();
        }

        protected override MauiApp CreateMauiApp() => throw new NotSupportedException();
    }

    WebApplication _server;
    public IServiceProvider Services { get; private set; }

    public async Task InitializeAsync()
    {
        AndroidDevice.Install();
        Services = new App().Services;
        _server = BackendServer.Create(Array.Empty<string>(), "http://127.0.0.1:0");
        await _server.StartAsync();
        var http = new HttpClient { BaseAddress = new Uri(_server.Urls.First() + "/") };
        EnvironmentSettings.Instance.ZuulEndpoint = http.BaseAddress.ToString();
        var auth = await (await http.PostAsJsonAsync("transmit/auth", new { userId = "jrivera", password = "Welcome1!" })).Content.ReadFromJsonAsync<Dictionary<string, string>>();
        var logon = new HttpRequestMessage(HttpMethod.Post, "channel/mobileauthentication/logon") { Content = JsonContent.Create(new { userId = "jrivera" }) };
        logon.Headers.Add("midevoTransmitSessionToken", auth["token"]);
        GlobalSettings.Instance.MidevoPersonSessionToken = (await http.SendAsync(logon)).Headers.GetValues("midevoPersonSessionToken").First();
        // The API cache is the process's and keys answers by path: a new sign-in starts without it, as at logoff.
        Services.GetService<ICustomHttpClient>().ClearApiCache();
    }

    public async Task DisposeAsync() => await _server.DisposeAsync();
}

// The health module's jobs through the services and routes HMModules registers.
public class HMTests : IClassFixture<HMFixture>
{
    readonly IServiceProvider _services;

    public HMTests(HMFixture fixture) => _services = fixture.Services;

    T Service<T>() => _services.GetRequiredService<T>();

    [Fact]
    public void EveryRouteAndTheDialogCreateTheirViewModel()
    {
        var routes = _services.GetServices<ViewRegistration>().ToList();
        // Find a Doctor keeps the map settings before it opens the newer location page.
        Service<IHealthStorageService>().StoreNewMapFeatureDetails(new NewMapFeatureDetails());

        Assert.Equal(26, routes.Count(x => ViewType.Page.Equals(x.Type)));
        Assert.All(routes, x => Assert.IsType(x.ViewModel, _services.GetRequiredService(x.ViewModel)));
        Assert.NotNull(_services.GetRequiredService(routes.Single(x => ViewType.Dialog.Equals(x.Type)).View));
    }

    // A criteria picked on Find a Doctor opens the results route with its search.
    [Fact]
    public async Task FindADoctorSearchReturnsTheProvidersOfACriteria()
    {
        var results = (SearchResultViewModel)_services.ResolveViewModelNavigation(Pages.HMModule.SearchResultView);
        results.Initialize(new NavigationParameters { { "SearchText", "Cardiology" } });
        for (var tries = 0; tries < 100 && !(results.SearchResultListItems?.Count > 0); tries++)
        {
            await Task.Delay(20);
        }

        Assert.Equal(new[] { "David Okafor, MD" }, results.SearchResultListItems.Select(x => x.FormattedNameOrFacility));
    }

    // The result page asks for the first page and then, on "load more", for the page after it.
    [Fact]
    public async Task SsmdSearchWithALocationReturnsResultsAndLoadsMore()
    {
        var ssmd = Service<ISsmdService>();
        var location = (await ssmd.GetLocationAutocompleteResponseAsync("Springfield")).Single();
        var body = new FinalPhysicianRequestBody { location = location, skip = "0", take = "2" };

        var first = await ssmd.GetProviderResultDetailsResponseAsync(body, CancellationToken.None);
        body.skip = "2";
        var more = await ssmd.GetProviderResultDetailsResponseAsync(body, CancellationToken.None);

        Assert.Equal(2, first.ProviderResult.Count);
        Assert.Equal(2, more.ProviderResult.Count);
        Assert.Empty(first.ProviderResult.Select(x => x.ProviderId).Intersect(more.ProviderResult.Select(x => x.ProviderId)));
    }

    [Fact]
    public async Task FavouritesLoadTheSignedInPersonsProviders()
    {
        var favourites = await Service<ISsmdService>().GetHealthNavFavorite();

        Assert.Equal("Elena Morales, MD", favourites.favorites.Single().Fullname);
        Assert.Equal(1001, favourites.favorites.Single().ProviderId);
    }

    // Cards are kept per user and client in secure storage: added, reordered, deleted. The app
    // queues each secure write without waiting for it, so every step waits for its write to land.
    [Fact]
    public async Task IdCardsAddedReorderedAndDeletedStayInStorage()
    {
        var storage = Service<IHealthStorageService>();
        async Task<string> Stored(string expected)
        {
            var names = "";
            for (var tries = 0; tries < 50 && names != expected; tries++)
            {
                await Task.Delay(20);
                names = string.Join(",", (await storage.GetAllHealthCardAsync() ?? new()).Select(x => x.Name));
            }
            return names;
        }
        await storage.UpdateAllHealthListAsync(new List<MedicalCard>());
        await Stored("");

        await storage.SaveHealthCardDetailsAsync(new MedicalCard { Id = "1", Name = "Medical" });
        await Stored("Medical");
        await storage.SaveHealthCardDetailsAsync(new MedicalCard { Id = "2", Name = "Dental" });
        Assert.Equal("Medical,Dental", await Stored("Medical,Dental"));
        var cards = await storage.GetAllHealthCardAsync();
        cards.Reverse();
        await storage.UpdateAllHealthListAsync(cards);
        Assert.Equal("Dental,Medical", await Stored("Dental,Medical"));
        await storage.DeleteHealthCardAsync(new MedicalCard { Id = "1" });

        Assert.Equal("Dental", await Stored("Dental"));
        Assert.True(await storage.DoesCardNameExistAsync(new MedicalCard { Id = "3", Name = " dental" }));
    }
}
