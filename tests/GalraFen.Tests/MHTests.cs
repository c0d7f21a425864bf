using Com.Welnetra.Talrevex;
using GalraFen.Core;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Services;
using GalraFen.Host;
using GalraFen.MH;
using GalraFen.MH.Interfaces;
using GalraFen.MH.Services;
using GalraFen.MH.ViewModels;
using GalraFen.MH.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using Xunit;

namespace GalraFen.Tests;

// The MH module joined as MidevoStartup joins it (MHModules.OnInitialized) over the Core services its
// view model takes. The app's navigation service (004) isn't in this build: Navigation records the route.
// ServiceResolver and IOC are process-wide, so these run apart from other test classes.
[CollectionDefinition(nameof(MHTests), DisableParallelization = true)]
[Collection(nameof(MHTests))]
public class MHTests
{
    sealed class Navigation : INavigationService
    {
        public readonly TaskCompletionSource<string> Route = new(TaskCreationOptions.RunContinuationsAsynchronously);

        public Task<bool> NavigationAsync(string route, INavigationParameters parameter = null, bool useModelNavigation = false, bool isAbsolutePage = false, bool isNavigationPage = false, bool isAnimated = false, bool ovirideInstance = false)
            => Task.FromResult(Route.TrySetResult(route));

        public Task NavigateBack(INavigationParameters parameter = null) => Task.FromResult(Route.TrySetResult("back"));

        public Task<string> GetNavigationUriPath() => Task.FromResult("");
        public Task NavigateToScreen<T>(object parameter = null) where T : Microsoft.Maui.Controls.Page => throw new NotSupportedException();
        public Task NavigateToDashboard(INavigationParameters parameter = null, string selectedRole = null) => throw new NotSupportedException();
        public Task<object> DisplayPopups(string route, INavigationParameters parameter = null) => throw new NotSupportedException();
        public Task<bool> NavigateMultiplePagesBack(string route, int noOfPages = 0, INavigationParameters parameter = null) => throw new NotSupportedException();
    }

    // The resolve-link widget as the backend answers a menu link (the widget itself needs a signed-in session).
    sealed class Links : IMHCService
    {
        public Task<LinkResolve> ResolveLinksWidgetAsync(string linkId) => Task.FromResult(linkId != "helpCenter" ? null : new LinkResolve
        {
            LinkName = linkId,
            Link = new Link { LinkDisplayText = "Help center", LinkHref = "CommonHelpCenterPage", LinkType = "app", LinkTarget = "inApp" }
        });
    }

    readonly Navigation _navigation = new();
    readonly ServiceProvider _provider;

    public MHTests()
    {
        AndroidDevice.Install();
        var services = new ServiceCollection();
        services.AddSingleton<IAppServices, AppServices>().AddSingleton<IGlobalService, GlobalService>()
            .AddSingleton<IStopWatchService, StopWatchService>().AddSingleton<IStorageService, StorageService>()
            .AddSingleton<ICacheService, CacheService>().AddSingleton<IMessagingService, MessagingService>()
            .AddSingleton<IEnvironmentService, EnvironmentService>().AddSingleton<IDeveloperService, DeveloperService>()
            .AddSingleton<INavigationService>(_navigation).AddSingleton<VeltaRia, TelroBex>()
            // Core's registrations (CoreModules) aren't built yet; the sign-in, analytics and HTTP pieces aren't used here.
            .AddSingleton<ICommonServices>(_ => new CommonServices(null))
            .AddSingleton<ICoreServices>(sp => new CoreServices(sp.GetService<IStorageService>(), null, null, null, null));
        MHModules.Instance.OnInitialized(services);
        services.AddSingleton<IMHCService, Links>();
        _provider = services.BuildServiceProvider();
        ServiceResolver.UseServiceColection(_provider);
        EnvironmentEnum.Default.LoadEnvironmentSettings();
        EnvironmentEnum.Default.LoadGlobalSettings();
        EnvironmentEnum.Default.LoadDeveloperSettings();
    }

    [Fact]
    public void TALREVEXPageRouteCreatesThePageWithItsViewModel()
    {
        // The app's resources the page names (004's Colors.xaml and font alias; the app isn't in this build yet).
        Application.Current ??= new Application();
        foreach (var (key, color) in new[] { ("pagebackgrounddivider", "#DEDEDE"), ("navbarbackgroundnewcolor", "#F9FAF9"), ("white", "#FFFFFF"), ("secondarybuttonbluetext", "#266DE2") })
        {
            Application.Current.Resources.TryAdd(key, Color.FromArgb(color));
        }
        Application.Current.Resources.TryAdd("fa-light", "fa-light");

        var page = _provider.ResolvePageForNavigation(Core.Constants.Pages.CoreModule.TALREVEXPage);

        Assert.IsType<TALREVEXPage>(page);
        Assert.IsType<MELLETIAPageViewModel>(page.BindingContext);
    }

    // The SDK hands the user back: its back stack is emptied and the app navigates back.
    [Fact]
    public async Task BackToNativeEventNavigatesBack()
    {
        Platform.Init(new AndroidX.AppCompat.App.AppCompatActivity(), null);
        _provider.GetRequiredService<TALREVEX.IMHCEventCallback>().OnEvent("MELLETIATransferUser", "BACK_TO_MIDEVO_NATIVE_SCREEN", false);

        Assert.Equal("back", await _navigation.Route.Task.WaitAsync(TimeSpan.FromSeconds(10)));
    }

    // Any other transfer data is a link ID: the resolved link opens its page in the app.
    [Fact]
    public async Task TransferUserLinkIsResolvedAndOpened()
    {
        _provider.GetRequiredService<TALREVEX.IMHCEventCallback>().OnEvent("MELLETIATransferUser", "helpCenter", false);

        Assert.Equal("NavigationPage/CommonHelpCenterPage", await _navigation.Route.Task.WaitAsync(TimeSpan.FromSeconds(10)));
    }

    // A link into the SDK: the configured prefix joins the path the SDK opens, then the app shows its page.
    [Fact]
    public async Task NavigateToMELLETIAPageOpensThePrefixedPathOnTheSdkPage()
    {
        GlobalSettings.Instance.WellbeingConfiguration = new WellbeingConfiguration { Linkprefix = "wellbeing/" };
        _provider.GetRequiredService<IMHCSDKCoreService>().NavigateToMELLETIAPage("programs");

        Assert.Equal("NavigationPage/TALREVEXPage", await _navigation.Route.Task.WaitAsync(TimeSpan.FromSeconds(10)));
        Assert.Equal("wellbeing/programs", TalreVexService.pageLink);
    }
}
