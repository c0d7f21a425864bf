using System.Collections.Concurrent;
using Android.Runtime;
using GalraFen.Auth;
using GalraFen.Auth.Models;
using GalraFen.Auth.Platforms.Android.Services;
using GalraFen.Auth.Transmit;
using GalraFen.Auth.ViewModels;
using GalraFen.Backend;
using GalraFen.Core;
using GalraFen.Core.Constants;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Models.Auth;
using GalraFen.Core.Services;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.Host;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using Java.Interop;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;
using Xunit;

namespace GalraFen.Tests;

// The sign-in module as the app starts it: Core's services, AuthModule's registrations and TransmitSDK3 (the
// app's ITransmitServices) over the sign-in stand-in, against the backend stand-in started in-process.
// The app's shell navigation lives in the app part: here navigation is recorded.
public class AuthFixture : IAsyncLifetime
{
    public sealed class Navigator : INavigationService
    {
        public ConcurrentQueue<(string Route, INavigationParameters Parameters)> Routes { get; } = new();

        public Task<bool> NavigationAsync(string route, INavigationParameters parameter = null, bool useModelNavigation = false, bool isAbsolutePage = false, bool isNavigationPage = false, bool isAnimated = false, bool ovirideInstance = false)
        {
            Routes.Enqueue((route, parameter));
            return Task.FromResult(true);
        }

        public Task NavigateBack(INavigationParameters parameter = null) => NavigationAsync("..", parameter);

        public Task<string> GetNavigationUriPath() => Task.FromResult(Routes.LastOrDefault().Route);

        public Task NavigateToDashboard(INavigationParameters parameter = null, string selectedRole = null) => NavigationAsync(Pages.DashboardView, parameter);

        public Task<object> DisplayPopups(string route, INavigationParameters parameter = null) => Task.FromResult<object>(null);

        public Task<bool> NavigateMultiplePagesBack(string route, int noOfPages = 0, INavigationParameters parameter = null) => NavigationAsync(route, parameter);

        // The first navigation, from now on, to one of the pages: its route and parameters.
        public async Task<(string Route, INavigationParameters Parameters)> To(params string[] pages)
        {
            for (var tries = 0; tries < 300; tries++, await Task.Delay(50))
            {
                while (Routes.TryDequeue(out var next))
                {
                    if (pages.Any(next.Route.EndsWith))
                        return (next.Route, next.Parameters ?? new NavigationParameters());
                }
            }
            throw new TimeoutException("No navigation to " + string.Join(" or ", pages));
        }

        public async Task<INavigationParameters> Reached(string page) => (await To(page)).Parameters;
    }

    // The app's Firebase analytics is platform code (Core's Android side): nothing is sent here.
    sealed class Analytics : IFirebaseAnalytics
    {
        public void Initialize() { }
        public void TrackView(string screenName) { }
        public void SendEvent(IDictionary<string, string> parameters) { }
        public void SendEvent(string eventId, IDictionary<string, string> parameters) { }
        public void SetUserProperties(string key, string value) { }
        public void SetUserId(string userId) { }
    }

    // The app's own Application: one Shell window, as the app's shell shows its pages.
    sealed class ShellApp : Microsoft.Maui.Controls.Application
    {
        protected override Window CreateWindow(IActivationState activationState) =>
            new(new Shell { Items = { new ShellContent { Content = new ContentPage() } } });
    }

    sealed class App : MauiApplication
    {
        public App(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        protected override MauiApp CreateMauiApp()
        {
            var builder = MauiApp.CreateBuilder();
            builder.UseMauiApp<ShellApp>();
            builder.Services.AddSingleton<IAppServices, AppServices>().AddSingleton<IStorageService, StorageService>()
                .AddSingleton<IGlobalService, GlobalService>().AddSingleton<IEnvironmentService, EnvironmentService>()
                .AddSingleton<IDeveloperService, DeveloperService>().AddSingleton<ILogCatService, LogCatService>()
                .AddSingleton<IStopWatchService, StopWatchService>().AddSingleton<IMessagingService, MessagingService>()
                .AddSingleton<ICacheService, CacheService>().AddSingleton<ICustomHttpClient>(new CustomHttpClient(new CustomRequestProvider(new HttpClientService())))
                .AddSingleton<VeltaRia, TelroBex>().AddSingleton<IDeviceService>(_ => null).AddSingleton<IFirebaseAnalytics, Analytics>()
                .AddSingleton<ITransmitServices, TransmitSDK3>()
                .AddSingleton<IMidevoPendoService, MidevoPendoService>().AddSingleton<ICoreServices, CoreServices>()
                .AddSingleton<INavigationService>(Navigation);
            AuthModule.Instance.OnInitialized(builder.Services);
            var app = builder.Build();
            ServiceResolver.UseServiceColection(app.Services);
            // Each test class starts its own app in this process: Core's IOC keeps the first one's.
            IOC.Services = app.Services.GetService<IAppServices>();
            EnvironmentEnum.Default.LoadEnvironmentSettings();
            EnvironmentEnum.Default.LoadGlobalSettings();
            EnvironmentEnum.Default.LoadDeveloperSettings();
            return app;
        }
    }

    WebApplication _server;
    public static Navigator Navigation { get; } = new();
    public IServiceProvider Services => MauiApplication.Current.Services;

    public async Task InitializeAsync()
    {
        AndroidDevice.Install();
        // A new app process: Core's answers cache (process-wide) holds nothing of another test class's server.
        MemoryUtil.Instance.CleanMemoryCache();
        AndroidDevice.Launch<App, MauiAppCompatActivity>();
        _server = BackendServer.Create(Array.Empty<string>(), "http://127.0.0.1:0");
        await _server.StartAsync();
        EnvironmentSettings.Instance.ZuulEndpoint = _server.Urls.First() + "/";
        // What the app's activity sets from the device as Android starts it.
        GlobalSettings.Instance.DeviceLocale = "en_US";
    }

    // Signed out, as the app does it (session, headers and cached answers dropped): the next test
    // class starts its own server.
    public async Task DisposeAsync()
    {
        await Services.GetService<ICoreServices>().LogoutProcessAsync(false);
        await _server.DisposeAsync();
    }
}

// The sign-in flows through the app's joins: view models resolved by their AuthModule routes, the app's
// sign-in handlers and SDK proxies, the sign-in stand-in and the backend stand-in.
public class AuthTests : IClassFixture<AuthFixture>
{
    readonly AuthFixture _app;
    static AuthFixture.Navigator Navigation => AuthFixture.Navigation;

    public AuthTests(AuthFixture fixture) => _app = fixture;

    T ViewModel<T>(string route) where T : class => (T)(object)_app.Services.ResolveViewModelNavigation(route);

    // The page a route opens, as the app's navigation brings it up: its view model initialized with
    // the route's parameters.
    T Open<T>(string route, INavigationParameters parameters) where T : ViewModelBase
    {
        var viewModel = ViewModel<T>(route);
        viewModel.Parameters = parameters;
        viewModel.Initialize(parameters);
        Microsoft.Maui.Controls.Shell.Current.Navigation.PushAsync(new Microsoft.Maui.Controls.ContentPage { BindingContext = viewModel });
        return viewModel;
    }

    static async Task Until(Func<bool> condition)
    {
        for (var tries = 0; tries < 300 && !condition(); tries++)
            await Task.Delay(50);
        Assert.True(condition());
    }

    // The client search's choice: the client's first sign-in page, or the password page of the user
    // the app remembers for it.
    async Task<(string Route, INavigationParameters Parameters)> ChooseEmployer(string clientId)
    {
        ViewModel<ClientSelectionPageViewModel>(Pages.AuthModule.ClientSearchView).ItemSelectedCommand.Execute(new EmployerModel { ClientId = clientId });
        return await Navigation.To(Pages.AuthModule.UsernameView, Pages.AuthModule.PasswordView);
    }

    // Signs in from the client search: the user ID page starts the journey (an unbound user is bound by
    // password, a bound one goes to the password page); the password typed on that page goes to it.
    async Task<INavigationParameters> SignIn(string clientId, string userId, string password)
    {
        var (page, parameters) = await ChooseEmployer(clientId);
        var bound = page.EndsWith(Pages.AuthModule.PasswordView);
        if (!bound)
        {
            var username = Open<UsernamePageViewModel>(Pages.AuthModule.UsernameView, parameters);
            await Until(() => username.PreAuthWidgetDetails != null);
            bound = _app.Services.GetService<ICoreServices>().GetTransmitBoundStatus(userId);
            username.Username = userId;
            username.MoveNextCommand.Execute(null);
            parameters = bound ? await Navigation.Reached(Pages.AuthModule.PasswordView) : new NavigationParameters();
        }
        var passwordPage = Open<PasswordPageViewModel>(Pages.AuthModule.PasswordView, parameters);
        passwordPage.PreAuthWidgetDetails = await _app.Services.GetService<ICoreServices>().GetPreAuthClientInformation(CommonUtil.GetUri(EnvironmentSettings.Instance.ZuulEndpoint + EnvironmentSettings.Instance.PreAuthWidget));
        if (!bound)
            await Until(() => PasswordPageViewModel._passwordAuthSession != null);
        passwordPage.Password = password;
        passwordPage.SignInCommand.Execute(null);
        return await Navigation.Reached(Pages.AuthModule.LoadRequisiteDataPage);
    }

    // Choosing an employer loads its pre-auth settings, starts the sign-in SDK and routes to the
    // client's first sign-in page.
    [Fact]
    public async Task ChoosingAnEmployerReachesItsFirstSignInPage()
    {
        var (page, _) = await ChooseEmployer("10001");

        Assert.EndsWith(Pages.AuthModule.UsernameView, page);
        Assert.Equal("10001", GlobalSettings.Instance.ClientId);
    }

    // A user bound on this device signs in with the sign-in SDK's token; the next page logs on with
    // it, opens the session and goes to the dashboard.
    [Fact]
    public async Task BoundUserSignsInAndLogsOnWithTheToken()
    {
        if (!_app.Services.GetService<ITransmitServices>().IsBoundForUserWithUserId("mchen~10002"))
            await SignIn("10002", "mchen", "Welcome2!");
        GlobalSettings.Instance.MidevoPersonSessionToken = null;

        var parameters = await SignIn("10002", "mchen", "Welcome2!");
        Assert.True(parameters.GetValue<AuthSuccessParams>("AuthSuccessParams").IsAuth);
        Open<LoadRequisiteDataPageViewModel>(Pages.AuthModule.LoadRequisiteDataPage, parameters);

        await Navigation.Reached(Pages.DashboardView);
        Assert.False(string.IsNullOrEmpty(GlobalSettings.Instance.MidevoPersonSessionToken));
    }

    // A password the user got wrong is tried again until the server locks it; the journey then fails
    // with the app's error: the SDK's code as the app names it, with the lock the sign-in page reads.
    [Fact]
    public async Task WrongPasswordFailsWithTheAppsLockedError()
    {
        await SignIn("10003", "pshah", "Welcome3!");
        var transmit = _app.Services.GetService<ITransmitServices>();
        var context = new Dictionary<object, object> { ["navigationService"] = Navigation, ["PASSWORD_KEY"] = "Welcome4!" };
        var outcome = new TaskCompletionSource<object>();

        transmit.SetUiHandler(new CustomUIHandlerAuth(context));
        transmit.AuthenticateWithUserId("pshah~10003", "Login", new Dictionary<object, object>(), context, (signedIn, result) => outcome.SetResult(result));

        var error = Assert.IsType<CustomAuthenticationError>(await outcome.Task.WaitAsync(TimeSpan.FromSeconds(15)));
        Assert.Equal(CustomAuthenticationErrorCode.AuthenticatorLocked, error.ErrorCode);
        Assert.Contains("\"locked\":true", error.JsonData);
    }

    sealed class Outcome : Java.Lang.Object, IObservableFutureListener
    {
        public TaskCompletionSource<Java.Lang.Object> Value { get; } = new();
        public void OnComplete(Java.Lang.Object value) => Value.SetResult(value);
        public void OnReject(Java.Lang.Object error) => Value.SetException(new InvalidOperationException("rejected"));
    }

    // What the app answers the SDK's one-time code request with: the factory calls it made, down to
    // the value given to the last.
    static async Task<List<object>> Answer(PromiseFuture input)
    {
        var outcome = new Outcome();
        input.AddListener(outcome);
        var made = new List<object>();
        object next = (await outcome.Value.Task.WaitAsync(TimeSpan.FromSeconds(15))).Handle;
        while (next is IntPtr handle && JavaHeap.NameOf(handle) is string name)
        {
            made.Add(name);
            next = JavaHeap.ArgumentsOf(handle)?.FirstOrDefault();
        }
        made.Add(next is IntPtr value ? JavaHeap.ValueOf(value) : next);
        return made;
    }

    // The SDK's one-time code step opens the code page; the code typed there is submitted through the
    // app's OTP session, and "send a new code" asks the SDK to resend.
    [Fact]
    public async Task OtpPageSubmitsTheCodeAndRequestsANewOne()
    {
        var ui = new UIHandlerProxy(new CustomUIHandlerAuth(new Dictionary<object, object> { ["navigationService"] = Navigation }));
        var otp = (OTPAuthProxy)ui.CreateOtpAuthSession("OTP", "jrivera", null, null);
        otp.StartSession(null, AuthenticatorSessionMode.Authentication, null, new Dictionary<string, Java.Lang.Object>());
        var input = otp.PromiseInput();
        otp.SetGeneratedOtp(null, new Java.Lang.Object().JavaCast<IOtpTarget>());
        var page = Open<EnterOtpPageViewModel>(Pages.AuthModule.EnterOtpView, await Navigation.Reached(Pages.AuthModule.EnterOtpView));

        page.OtpCode = "482913";
        page.SubmitCommand.Execute(null);
        Assert.Equal(new object[] { "createInputResponse", "createAuthenticatorInput", "createOtpSubmission", "482913" }, await Answer(input));

        input = otp.PromiseInput();
        page.ResendCommand.Execute(null);
        Assert.Equal(new object[] { "createInputResponse", "createAuthenticatorInput", "createOtpResendRequest", null }, await Answer(input));
    }

    // Logging out ends the server's session and the sign-in SDK's, and the app forgets its session.
    [Fact]
    public async Task LogoutEndsTheSession()
    {
        Open<LoadRequisiteDataPageViewModel>(Pages.AuthModule.LoadRequisiteDataPage, await SignIn("10002", "mchen", "Welcome2!"));
        await Navigation.Reached(Pages.DashboardView);
        var session = GlobalSettings.Instance.MidevoPersonSessionToken;
        Assert.True(GlobalSettings.Instance.HasActiveTransmitSession);

        await _app.Services.GetService<ICoreServices>().LogoutProcessAsync();

        Assert.Empty(GlobalSettings.Instance.MidevoPersonSessionToken);
        await Until(() => !GlobalSettings.Instance.HasActiveTransmitSession);
        var menu = new HttpRequestMessage(HttpMethod.Get, EnvironmentSettings.Instance.ZuulEndpoint + "channel/mobilecore/primaryMenu");
        menu.Headers.Add("midevoPersonSessionToken", session);
        Assert.Equal(System.Net.HttpStatusCode.Unauthorized, (await new HttpClient().SendAsync(menu)).StatusCode);
    }
}
