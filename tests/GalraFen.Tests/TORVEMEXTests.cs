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
using GalraFen.TORVEMEX;
using GalraFen.TORVEMEX.Extensions;
using GalraFen.TORVEMEX.Interfaces;
using GalraFen.TORVEMEX.ViewModels;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

using Pages = GalraFen.Core.Constants.Pages.TORVEMEXModule;

namespace GalraFen.Tests;

// The TORVEMEX module joined as MidevoStartup joins it (TORVEMEXModules.OnInitialized) over Core's HTTP stack,
// signed in (jrivera) to the backend stand-in started
// in-process; the app's settings are loaded and pointed at it. Navigation records the routes taken.
[CollectionDefinition(nameof(TORVEMEXTests), DisableParallelization = true)]
[Collection(nameof(TORVEMEXTests))]
public class TORVEMEXTests : IAsyncLifetime, IClassFixture<TORVEMEXTests.Backend>
{
    // One server for the class: the app keeps the pre-auth widget (and the URLs it hands out) for
    // the process. Each test signs in again, so each has its own session data.
    public sealed class Backend : IAsyncLifetime
    {
        public WebApplication Server;
        public async Task InitializeAsync()
        {
            Server = BackendServer.Create(Array.Empty<string>(), "http://127.0.0.1:0");
            await Server.StartAsync();
        }
        public async Task DisposeAsync() => await Server.DisposeAsync();
    }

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

    // The screen orientation is the Android host's (004's platform service): here it stays portrait.
    sealed class Orientation : IDeviceOrientationService
    {
        public void LockOrientation(DeviceOrientation orientation) { }
        public DeviceOrientation GetOrientation() => DeviceOrientation.portraitOnly;
        public void ResetOrientation() { }
    }

    // Core's DeviceService stands on the Android surface, which isn't in this build: every call here does nothing.
    public class DoesNothing : System.Reflection.DispatchProxy
    {
        protected override object Invoke(System.Reflection.MethodInfo method, object[] args) =>
            method.ReturnType == typeof(Task) ? Task.CompletedTask
            : method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
    }

    readonly Navigation _navigation = new();
    readonly Backend _backend;
    ServiceProvider _provider;

    public TORVEMEXTests(Backend backend) => _backend = backend;

    public async Task InitializeAsync()
    {
        AndroidDevice.Install();
        var url = _backend.Server.Urls.First() + "/";

        var services = new ServiceCollection();
        services.AddSingleton<IAppServices, AppServices>().AddSingleton<IGlobalService, GlobalService>()
            .AddSingleton<IStopWatchService, StopWatchService>().AddSingleton<IStorageService, StorageService>()
            .AddSingleton<ICacheService, CacheService>().AddSingleton<IMessagingService, MessagingService>()
            .AddSingleton<IEnvironmentService, EnvironmentService>().AddSingleton<IDeveloperService, DeveloperService>()
            .AddSingleton<INavigationService>(_navigation).AddSingleton<VeltaRia, TelroBex>().AddSingleton<IFirebaseAnalytics, Analytics>()
            .AddSingleton<IDeviceOrientationService, Orientation>().AddSingleton(System.Reflection.DispatchProxy.Create<IDeviceService, DoesNothing>())
            .AddSingleton<IHttpClientService, HttpClientService>().AddSingleton<ICustomRequestProvider, CustomRequestProvider>()
            .AddSingleton<ICustomHttpClient, CustomHttpClient>().AddSingleton<ICommonServices, CommonServices>()
            // Core's registrations (CoreModules) aren't built yet; sign-in, analytics and Pendo aren't used here.
            .AddSingleton<ICoreServices>(sp => new CoreServices(sp.GetService<IStorageService>(), null, sp.GetService<ICustomHttpClient>(), null, null));
        TORVEMEXModules.Instance.OnInitialized(services);
        _provider = services.BuildServiceProvider();
        ServiceResolver.UseServiceColection(_provider);
        EnvironmentEnum.Default.LoadEnvironmentSettings().ZuulEndpoint = url;
        EnvironmentEnum.Default.LoadGlobalSettings();
        EnvironmentEnum.Default.LoadDeveloperSettings().WireMockWrapperEndpoint = url + "wiremock/";
        Core.Util.CoreUtility._coreServices = _provider.GetService<ICoreServices>();
        // The API cache is the process's and keys answers by path only: a new sign-in starts without it, as at logoff.
        _provider.GetService<ICustomHttpClient>().ClearApiCache();
        LogSettings.Instance.AdditionalInfo ??= new AdditionalInfo("TORVEMEX", null, null, null, null);

        // Sign in as the app does after the sign-in SDK: its token opens a session at logon.
        using var http = new HttpClient { BaseAddress = new Uri(url) };
        var auth = await http.PostAsJsonAsync("transmit/auth", new { userId = "jrivera", password = "Welcome1!" });
        var logon = new HttpRequestMessage(HttpMethod.Post, "channel/mobileauthentication/logon") { Content = JsonContent.Create(new { }) };
        logon.Headers.Add("midevoTransmitSessionToken", (string)JsonNode.Parse(await auth.Content.ReadAsStringAsync())["token"]);
        GlobalSettings.Instance.MidevoPersonSessionToken = (await http.SendAsync(logon)).Headers.GetValues("midevoPersonSessionToken").First();
    }

    public Task DisposeAsync()
    {
        GlobalSettings.Instance.MidevoPersonSessionToken = string.Empty;
        _provider.GetService<ICustomHttpClient>().ClearApiCache();
        EnvironmentEnum.Default.LoadEnvironmentSettings();
        EnvironmentEnum.Default.LoadDeveloperSettings();
        return Task.CompletedTask;
    }

    // The view model TORVEMEXModules registers for a route, as navigation resolves it.
    T ViewModel<T>(string route) => (T)(object)_provider.ResolveViewModelNavigation(route);

    // The account activity of a plan: its first page (the widget's page size, two), the next page
    // on scrolling, then only the statuses picked on the filter page.
    [Fact]
    public async Task AccountActivityLoadsFiltersAndPages()
    {
        var activity = ViewModel<ActivityListViewModel>(Pages.ActivityListView);
        activity.PlanId = "HSA-1001";
        activity.PlanType = "HSA";
        await activity.FetchDataAsync(CancellationToken.None);
        Assert.Equal(new[] { "TX-5001", "TX-5002" }, activity.FilteredActivities.Select(x => x.TransactionId));
        Assert.Equal("3 results", activity.ResultText);

        activity.LoadMoreCommand.Execute(null);
        Assert.Equal(new[] { "TX-5001", "TX-5002", "TX-5004" }, activity.FilteredActivities.Select(x => x.TransactionId));

        activity.ShowFilterPageCommand.Execute(null);
        var (route, parameters) = _navigation.Routes.Last();
        Assert.Equal(Pages.FilterActivityView, route);
        var filter = ViewModel<FilterActivityViewModel>(Pages.FilterActivityView);
        filter.Initialize(parameters);
        filter.SelectedStatus = new(filter.StatusGroup.Where(x => x.Label == "Paid"));
        filter.ApplyFiltersCommand.Execute(null);
        Assert.Equal("back", _navigation.Routes.Last().Route);
        activity.OnNavigatedTo(_navigation.Routes.Last().Parameters);
        await WaitFor(() => activity.ResultText == "2 results");
        Assert.Equal(new[] { "TX-5001", "TX-5004" }, activity.FilteredActivities.Select(x => x.TransactionId));
    }

    // An activity opens its details: the activity's link names the page and the transaction.
    [Fact]
    public async Task ActivityOpensItsDetails()
    {
        var activity = ViewModel<ActivityListViewModel>(Pages.ActivityListView);
        activity.PlanId = "HSA-1001";
        await activity.FetchDataAsync(CancellationToken.None);
        activity.ShowPlanDetailCommand.Execute(activity.FilteredActivities[0]);
        await WaitFor(() => _navigation.Routes.Any());
        var route = _navigation.Routes.Last().Route.Split('?');
        Assert.Equal(Pages.ActivityDetailsView, route[0]);

        var parameters = new NavigationParameters();
        parameters.ToParameters(route[1]);
        var details = ViewModel<ActivityDetailsViewModel>(Pages.ActivityDetailsView);
        details.Initialize(parameters);
        await WaitFor(() => details.FetchPageDataLayoutState == Core.Enumeration.LayoutState.Success);
        Assert.Equal("Springfield Drug pharmacy", details.DetailsPageHeader.TransactionDescription);
        Assert.Contains(details.ListTransactionDetail, x => x.TransactionValue == "Health Savings Account");
    }

    // A claim from its form through validation, a receipt uploaded and deleted (and one kept),
    // the signature and the review to its submission, which then shows in the plan's activity.
    [Fact]
    public async Task ClaimGoesFromFormToSubmission()
    {
        var entry = ViewModel<ClaimEntryViewModel>(Pages.ClaimEntryView);
        entry.PlanId = "HSA-1001";
        entry.PlanType = "HSA";
        entry.PlanAdministrator = "TORVEMEX";
        await entry.FetchDataAsync(CancellationToken.None);
        foreach (var field in entry.EntryList)
        {
            field.SelectedDate = new DateTime(2025, 4, 2);
            field.SelectedItem = new ValidValue { DisplayName = field.OriginalFieldName == "claim_amount" ? "60.00" : "Eye exam" };
        }
        entry.ValidateClaimCommand.Execute(null);
        await WaitFor(() => _navigation.Routes.Any(x => x.Route.EndsWith(Pages.ClaimDocUploadView)));

        // The claim options screen keeps the plan's administrator: a TORVEMEX plan keeps documents on the server.
        var storage = _provider.GetService<IStorageService>();
        await storage.SavePlanAdministatorAsync("TORVEMEX");
        var upload = ViewModel<ClaimDocUploadViewModel>(Pages.ClaimDocUploadView);
        await upload.FetchDataAsync(CancellationToken.None);
        foreach (var name in new[] { "receipt.pdf", "invoice.pdf" })
        {
            var path = Path.Combine(Path.GetTempPath(), name);
            File.WriteAllBytes(path, "%PDF-1.4 receipt"u8.ToArray());
            var count = upload.AttachedDocList?.Count ?? 0;
            upload.UploadFilesCommand.Execute(new AttachedDocument(path, null, null));
            await WaitFor(() => upload.AttachedDocList?.Count == count + 1);
        }
        upload.DocumentDeleteCommand.Execute(upload.AttachedDocList.Single(x => x.FileName == "invoice.pdf"));
        await WaitFor(() => upload.AttachedDocList.Count == 1);
        upload.SubmitCommand.Execute(null);
        await WaitFor(() => _navigation.Routes.Last().Route == Pages.ReviewClaimView);

        var signature = ViewModel<ClaimSignatureViewModel>(Pages.ClaimSignatureView);
        signature.IsDrawOpen = false;
        signature.CapturedScreen = "signed"u8.ToArray();
        signature.TypeDoneCommand.Execute(null);
        await WaitFor(() => _navigation.Routes.Last().Route == Pages.ClaimSignatureSuccessView);

        var review = ViewModel<ReviewClaimViewModel>(Pages.ReviewClaimView);
        await review.FetchDataAsync(CancellationToken.None);
        Assert.Contains(review.ListFormEntry, x => x.Description == "$60.00");
        review.SubmitCommand.Execute(null);
        await WaitFor(() => _navigation.Routes.Last().Route == Pages.ClaimSubmissionView);

        var submission = ViewModel<ClaimSubmissionViewModel>(Pages.ClaimSubmissionView);
        await submission.FetchDataAsync(CancellationToken.None);
        Assert.EndsWith("for $60.00 is in review.", submission.SuccessDescription);
        var activity = await _provider.GetService<IReimbursementsService>().GetAccountActivityWidgetAsync("HSA-1001", "HSA", null, null, CancellationToken.None, true);
        Assert.Contains(activity.Module.Activities, x => x.TransactionFormattedAmount == "$60.00" && x.Status.Name == "Submitted");
    }

    // A claim form missing a mandatory field isn't sent: the field shows its message and takes the focus.
    [Fact]
    public async Task ClaimFormMissingAMandatoryFieldIsNotValidated()
    {
        var entry = ViewModel<ClaimEntryViewModel>(Pages.ClaimEntryView);
        entry.PlanId = "HSA-1001";
        await entry.FetchDataAsync(CancellationToken.None);
        foreach (var field in entry.EntryList.Where(x => x.OriginalFieldName != "claim_amount"))
        {
            field.SelectedDate = new DateTime(2025, 4, 2);
            field.SelectedItem = new ValidValue { DisplayName = "Eye exam" };
        }
        entry.ValidateClaimCommand.Execute(null);
        var amount = entry.EntryList.Single(x => x.OriginalFieldName == "claim_amount");
        await WaitFor(() => amount.IsErrorFocused);
        Assert.Equal("Enter the amount.", amount.ErrorText);
        Assert.Empty(_navigation.Routes);
    }

    // An HSA contribution change: the eligibility question comes first, then the amount (checked
    // as it is typed), the terms, the review and the submission; the plan then shows the new election.
    [Fact]
    public async Task HsaContributionGoesThroughEligibilityTermsReviewAndSubmit()
    {
        var enter = ViewModel<HSAAnnualContributionViewModel>(Pages.HSAAnnualContributionView);
        await enter.FetchDataAsync(CancellationToken.None);
        Assert.Equal(Pages.HSAEligibilityView, _navigation.Routes.Last().Route);

        var eligibility = ViewModel<HSAEligibilityViewModel>(Pages.HSAEligibilityView);
        eligibility.Initialize(_navigation.Routes.Last().Parameters);
        await WaitFor(() => eligibility.Eligibilities != null);
        eligibility.Eligibilities[0].Messages[0].TNCChecked = true;
        eligibility.ContinueBtnCommand.Execute(eligibility.Eligibilities[0].Messages[0]);
        await WaitFor(() => _navigation.Routes.Last().Route.EndsWith(Pages.HSAAnnualContributionView));

        enter = ViewModel<HSAAnnualContributionViewModel>(Pages.HSAAnnualContributionView);
        enter.Initialize(_navigation.Routes.Last().Parameters);
        await WaitFor(() => enter.HSAData != null);
        enter.ContributionAmount = 3000;
        await WaitFor(() => enter.ContriAmountText?.StartsWith("3000") == true);
        enter.ContinueBtnCommand.Execute(null);
        await WaitFor(() => _navigation.Routes.Last().Route.EndsWith(Pages.HSATermsnConditionsView));

        var terms = ViewModel<HSATermsnConditionsViewModel>(Pages.HSATermsnConditionsView);
        terms.Initialize(_navigation.Routes.Last().Parameters);
        await WaitFor(() => terms.TNC != null);
        terms.TNC[0].Messages[0].TNCChecked = true;
        terms.AcceptBtnCommand.Execute(null);
        await WaitFor(() => _navigation.Routes.Last().Route.EndsWith(Pages.HSAReviewDetailsView));

        var review = ViewModel<ReviewDetailsViewModel>(Pages.HSAReviewDetailsView);
        review.Initialize(_navigation.Routes.Last().Parameters);
        await WaitFor(() => review.ReviewDetails != null);
        Assert.StartsWith("$3000", review.ReviewDetails.AnnualContribution.Header.TotalAmount);
        review.SubmitButtonTappedCommand.Execute(null);
        await WaitFor(() => _navigation.Routes.Last().Route.EndsWith(Pages.HSASuccessView));

        var success = ViewModel<SuccessViewModel>(Pages.HSASuccessView);
        success.Initialize(_navigation.Routes.Last().Parameters);
        await WaitFor(() => success.TotalAmount?.StartsWith("$3000") == true);
        var plan = await _provider.GetService<IReimbursementsService>().GetReimbursementsPlanDetailsAsync("HSA-1001", "HSA", CancellationToken.None, true);
        Assert.StartsWith("$3000", plan.Balances.TotalBalance.TotalAmount);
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
