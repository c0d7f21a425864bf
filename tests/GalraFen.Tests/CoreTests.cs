using Android.Content;
using Android.Provider;
using GalraFen.Core.Views;
using GalraFen.Core.Views.CheckScan;
using GalraFen.Core.Views.Enrollment;
using GalraFen.Core.Views.Journeys;
using GalraFen.Core.Views.Wellbeing;
using GalraFen.Host;
using GalraFen.Views;
using Microsoft.Maui.ApplicationModel;
using Xunit;

namespace GalraFen.Tests;

// Core's screens from the app's start: jrivera signs in through the UI and reaches each screen the way a user does,
// from the dashboard's cards and the rows and buttons of the pages they open.
public class CoreTests : IAsyncLifetime
{
    TheApp app;

    public async Task InitializeAsync()
    {
        app = TheApp.Start();
        await app.SignIn();
        // The shell has finished going to the dashboard (a user taps what a shown page holds).
        Assert.True(await TheApp.Eventually(() => app.Shell.CurrentState?.Location?.OriginalString.EndsWith("/CommonDashboardPage") == true));
    }

    // The dashboard's loading ends before the next test class replaces the process-wide services.
    public Task DisposeAsync() => Task.Delay(1000);

    async Task Shows(string text) => Assert.True(await TheApp.Eventually(() => app.Texts.Contains(text)), $"\"{text}\" not on {app.Current?.GetType().Name}: {string.Join(" | ", app.Texts)}");

    // A dashboard card or tile of the user's: tapped once the dashboard shows it.
    async Task Open(string tile)
    {
        await Shows(tile);
        await app.Tap(tile);
    }

    [Fact]
    public async Task JourneysCardOpensTheUsersJourneys()
    {
        await Open("See all journeys");

        await app.Reach<JourneyListView>();
        await Shows("Step-by-step help for life and work events, Jane.");
        Assert.Contains("Open enrollment", app.Items("InProgressJourneysList").Select(j => ((GalraFen.Core.Models.InProgressJourney)j).Title));
        await Shows("Available journeys");

        await app.Tap("Available journeys");

        await app.Reach<JourneyAllItemListPage>();
        await Shows("Roll over a retirement account");

        // A journey opens on its due date and sections, their tasks as the person has done them; a task ticked counts
        // on the journeys page the back button returns to.
        await app.Tap("Open enrollment");
        await app.Reach<JourneyListItemDetailsPage>();
        await Shows("Due 11/15/2026");
        await Shows("1 of 2 done");
        await Shows("Check that your doctors are in network");
        var choose = app.Items("JourneySectionDetail").Cast<GalraFen.Core.Models.Section>().Last().Tasks.Last();
        await app.Run("UpdateTaskTappedEvent", choose);
        Assert.True(await TheApp.Eventually(() => choose.Checked));
        await app.Run("JourneyBackCommand");
        await app.Reach<JourneyListView>();
        Assert.True(await TheApp.Eventually(() => app.Items("InProgressJourneysList").Any(j => ((GalraFen.Core.Models.InProgressJourney)j).BottomCaptionLeftLabel == "2 of 4 tasks done")));
    }

    [Fact]
    public async Task WellbeingCardListsThePillarsAndTheirPrograms()
    {
        await Open("Explore wellbeing");
        await app.Reach<WellbeingPillarsListView>();
        await Shows("Financial");

        await app.Tap("Physical");

        await app.Reach<ProgramsListingView>();
        await Shows("Step challenge");
    }

    // All programs show the pillars and the empty favourites; a program marked with its heart is then listed under Favorites.
    [Fact]
    public async Task AllProgramsShowThePillarsAndTheFavorites()
    {
        await Open("Explore wellbeing");
        await app.Reach<WellbeingPillarsListView>();
        await Shows("Browse all programs");
        await app.Tap("Browse all programs");
        await app.Reach<ProgramsLandingView>();
        await Shows("Programs your employer offers, Jane.");

        await app.Tap("Favorites (0)");

        await app.Reach<EmptyFavouritesView>();
        await Shows("You have no favorite programs yet. Tap the heart on a program to add it.");
        await app.Shell.GoToAsync("..");
        await app.Reach<ProgramsLandingView>();
        await app.Tap("Physical");
        await app.Reach<ProgramsListingView>();
        await Shows("Step challenge");
        await app.Run("WellbeingProgramsFavoriteTileCommand", app.Items("WellBeingPrograms").Single());
        await app.Shell.GoToAsync("..");
        await app.Reach<ProgramsLandingView>();

        await app.Tap("Favorites (1)");

        await app.Reach<ProgramsListingView>();
        await Shows("Step challenge");
    }

    // The dashboard's mail icon opens the employer's message center in the web view page.
    [Fact]
    public async Task TheMailIconOpensTheMessagesInTheWebViewPage()
    {
        Assert.True(await TheApp.Eventually(() => app.Get<GalraFen.Core.Models.Link>("GMCLink") != null));

        await app.Run("GmcCommand");

        await app.Reach<MultiTabWebviewPage>();
        Assert.True(await TheApp.Eventually(() => app.Items("WebviewControl").Any(w => ((GalraFen.Core.ViewModels.CustomWebviewControlViewModel)w).WebContentUrl == "https://benefits.acme-mfg.example/messages")));
    }

    // A public link shown in the app's web view opens the web view page the settings name.
    [Fact]
    public async Task AProgramsLinkOpensInTheWebViewPage()
    {
        await Open("Explore wellbeing");
        await app.Reach<WellbeingPillarsListView>();
        await Shows("Physical");
        await app.Tap("Physical");
        await app.Reach<ProgramsListingView>();
        await Shows("Step challenge");

        await app.Tap("Step challenge");

        await app.Reach<MultiTabWebviewPage>();
        Assert.Contains("https://movewell.example/steps", app.Items("WebviewControl").Select(w => ((GalraFen.Core.ViewModels.CustomWebviewControlViewModel)w).WebContentUrl));
    }

    [Fact]
    public async Task YourNetworkCardLeadsToTheUsersDoctors()
    {
        await Open("Your network");
        await app.Reach<YourNetworkPage>();
        await Shows("Robert Kim");

        await app.Tap("Your doctors");

        await app.Reach<YourNetworkProviderPage>();
        await Shows("Elena Morales, MD");
        await Shows("Hannah Lindqvist, DO");

        // Directions hand the maps app the doctor's place.
        await app.Tap("Get directions");
        Assert.True(await TheApp.Eventually(() => AndroidDevice.Opened.Any(u => u.OriginalString == "geo:39.7817,-89.6501?q=39.7817,-89.6501(Elena%20Morales%2C%20MD)")), string.Join(", ", AndroidDevice.Opened));
    }

    [Fact]
    public async Task SharedAccessPageListsThePlansToShareAndStartsTheSetUp()
    {
        await Open("Share access to your benefits");
        await app.Reach<SharedAccessEducationPage>();
        await Shows("Acme PPO Medical");

        await app.Tap("Set up shared access");

        await app.Reach<PersonalInformationPage>();
    }

    // The third sign-in on the device brings the rating prompt (none before); "Rate it now" asks the store for a review.
    [Fact]
    public async Task TheThirdSignInAsksForARatingAndRateItNowAsksTheStore()
    {
        var store = (Plugin.StoreReview.StoreReviewImplementation)Plugin.StoreReview.CrossStoreReview.Current;
        var asked = store.RequestCount;
        for (var i = 0; i < 2; i++)
        {
            Assert.Null(app.Dialog);
            await app.TapInMenu("Sign out");
            await app.EnterPassword("Welcome1!");
        }

        Assert.True(await TheApp.Eventually(() => app.Dialog?.Title == "Do you like this app?"), $"no rating prompt: {app.Dialog}");
        app.Dialog.Tap("Rate it now");

        Assert.True(await TheApp.Eventually(() => store.RequestCount == asked + 1));
    }

    // With calendar access allowed and a calendar on the device, the reminder lands in that calendar.
    [Fact]
    public async Task EnrollmentCalendarAddsTheReminderToTheDevicesCalendar()
    {
        AndroidDevice.Grant(typeof(Permissions.CalendarRead), typeof(Permissions.CalendarWrite));
        var calendar = new ContentValues();
        calendar.Put(CalendarContract.Calendars.InterfaceConsts.CalendarDisplayName, "Jane's calendar");
        calendar.Put(CalendarContract.Calendars.InterfaceConsts.AccountName, "jane.rivera@acme-mfg.example");
        calendar.Put(CalendarContract.Calendars.InterfaceConsts.IsPrimary, "1");
        Android.App.Application.Context.ContentResolver.Insert(CalendarContract.Calendars.ContentUri, calendar);

        await Open("Open enrollment");
        await app.Reach<EnrollmentCalendarPage>();
        await Shows("Add reminder to calendar");
        await app.Tap("Add reminder to calendar");

        bool ReminderInCalendar() => Android.App.Application.Context.ContentResolver.Query(CalendarContract.Events.ContentUri,
            new[] { CalendarContract.Events.InterfaceConsts.Title }, "title = ?", new[] { "Open enrollment" }, null).MoveToNext();
        Assert.True(await TheApp.Eventually(ReminderInCalendar));
    }

    // The rollover form asks for the amount; with no scanner licence the photo step ends with no scan taken.
    [Fact]
    public async Task ACheckScanWithoutALicenceEndsWithNoScan()
    {
        AndroidDevice.Grant(typeof(Permissions.Camera));
        await Open("Roll over a retirement account");
        await app.Reach<GetStartedCheckScanPage>();
        await Shows("Get started");
        await app.Tap("Get started");
        await app.Reach<RolloverInformationView>();
        await Shows("Continue");

        await app.Tap("Continue");
        Assert.True(await TheApp.Eventually(() => app.Get<bool>("IsError")));
        await Shows("Enter the check amount.");
        await app.Type("Check amount", "250");
        await app.Tap("Continue");
        await app.Reach<UploadCheckView>();
        await app.Tap("Add the front of your check");
        await app.Reach<RotateScreenPage>();
        await Shows("Turn your phone sideways to photograph the check.");
        await app.Tap("OK");

        await app.Reach<UploadCheckView>();
        await Task.Delay(1000);
        Assert.IsType<UploadCheckView>(app.Current);
        Assert.Null(app.Get<GalraFen.Core.Models.CheckInfo>("CheckScanData").CheckFrontImgBytes);
    }

    // Without a licence key the scanner SDK's licence reads as not set, and starting the scanner for the ID-card pages
    // ends in the app's own licence message (which those pages show or log).
    [Fact]
    public async Task StartingTheScannerWithoutALicenceRaisesTheAppsLicenceMessage()
    {
        var scanner = Microsoft.Maui.MauiApplication.Current.Services.GetService(typeof(GalraFen.Core.Interfaces.IScanServices)) as GalraFen.Core.Interfaces.IScanServices;

        var error = await Assert.ThrowsAsync<GalraFen.Core.Exceptions.LorvovoLicenseException>(() => scanner.InitializeAsync(CancellationToken.None));

        Assert.Equal("Lorvovo license key expired", error.Message);
        Assert.False(IxroDex.MAUI.IxroDex.LicenseInfo.IsValid);
        Assert.Equal(IxroDex.MAUI.Constants.LicenseStatus.FailureNotSet, IxroDex.MAUI.IxroDex.LicenseInfo.Status);
    }

    // Two tasks ticked and unticked again change nothing: back returns to the journeys list the journey was opened from.
    [Fact]
    public async Task TicksUndoneLeaveTheJourneyUnchangedAndBackReturnsToTheList()
    {
        await Open("See all journeys");
        await app.Tap("Available journeys");
        await app.Reach<JourneyAllItemListPage>();
        await app.Tap("Open enrollment");
        await app.Reach<JourneyListItemDetailsPage>();
        await Shows("Choose your plans*");
        var tasks = app.Items("JourneySectionDetail").Cast<GalraFen.Core.Models.Section>().Last().Tasks;
        foreach (var (task, on) in new[] { (tasks[0], true), (tasks[1], true), (tasks[0], false), (tasks[1], false) })
        {
            await app.Run("UpdateTaskTappedEvent", task);
            Assert.True(await TheApp.Eventually(() => task.Checked == on && app.Get<bool>("IsCheckboxEnabled"), 15));
        }

        await app.Run("JourneyBackCommand");

        await Task.Delay(2000);
        await app.Reach<JourneyAllItemListPage>();
    }

    // An sso:// link tapped in the web view is converted with all of its parameters, and the page it converts to opens.
    [Fact]
    public async Task AnSsoLinkTappedInTheWebViewKeepsAllItsParameters()
    {
        Assert.True(await TheApp.Eventually(() => app.Get<GalraFen.Core.Models.Link>("GMCLink") != null));
        await app.Run("GmcCommand");
        var messages = await app.Reach<MultiTabWebviewPage>();
        Assert.True(await TheApp.Eventually(() => app.Elements().OfType<Microsoft.Maui.Controls.WebView>().Any()));
        const string link = "sso://benefits.acme-mfg.example/claims?tab=open&year=2026";

        ((Microsoft.Maui.Controls.IWebViewController)app.Elements().OfType<Microsoft.Maui.Controls.WebView>().First()).SendNavigating(
            new Microsoft.Maui.Controls.WebNavigatingEventArgs(Microsoft.Maui.WebNavigationEvent.NewPage, null, link));

        Assert.True(await TheApp.Eventually(() => app.Current != messages && app.Items("WebviewControl").Any(w => ((GalraFen.Core.ViewModels.CustomWebviewControlViewModel)w).WebContentUrl == link)),
            string.Join(", ", app.Items("WebviewControl").Select(w => ((GalraFen.Core.ViewModels.CustomWebviewControlViewModel)w).WebContentUrl)));
    }

    // A carousel's pages are its items' (from its item template), the items of the list it was last given, and of that
    // list once it is cleared and filled again.
    [Fact]
    public void ACarouselShowsAPageForEachOfItsItems()
    {
        var carousel = new GalraFen.Core.Controls.Elements.CarouselLayout { ItemTemplate = new Microsoft.Maui.Controls.DataTemplate(() => new Microsoft.Maui.Controls.Label()) };

        carousel.ItemsSource = new[] { "Medical", "Dental" };

        Assert.Equal(new object[] { "Medical", "Dental" }, carousel.Children.Select(p => p.BindingContext));
        var plans = new System.Collections.ObjectModel.ObservableCollection<string> { "Vision" };
        carousel.ItemsSource = plans;
        Assert.Equal(new object[] { "Vision" }, carousel.Children.Select(p => p.BindingContext));
        plans.Clear();
        plans.Add("Dental");
        Assert.Equal(new object[] { "Dental" }, carousel.Children.Select(p => p.BindingContext));
    }

    // A carousel given another list no longer follows the list it had.
    [Fact]
    public void ACarouselGivenAnotherListNoLongerFollowsTheOldOne()
    {
        var carousel = new GalraFen.Core.Controls.Elements.CarouselLayout { ItemTemplate = new Microsoft.Maui.Controls.DataTemplate(() => new Microsoft.Maui.Controls.Label()) };
        var plans = new System.Collections.ObjectModel.ObservableCollection<string> { "Vision" };
        carousel.ItemsSource = plans;

        carousel.ItemsSource = new[] { "Dental" };
        plans.Add("Medical");

        Assert.Equal(new object[] { "Dental" }, carousel.Children.Select(p => p.BindingContext));
    }

    // A carousel told to show a page it does not have selects no item, and does not crash.
    [Fact]
    public void ACarouselToldToShowAPageItLacksDoesNotCrash()
    {
        var carousel = new GalraFen.Core.Controls.Elements.CarouselLayout { ItemTemplate = new Microsoft.Maui.Controls.DataTemplate(() => new Microsoft.Maui.Controls.Label()) };
        carousel.ItemsSource = new[] { "Medical" };

        carousel.SelectedIndex = 1;

        Thread.Sleep(500);
        Assert.Null(carousel.SelectedItem);
    }

    // A plan's address ending in a number is read out digit by digit, and stays as it was.
    [Fact]
    public void AnAddressReadOutDigitByDigitStaysAsItWas()
    {
        var contact = new GalraFen.Core.Models.ContactInformation { Address = "PO Box 10, Springfield,62701" };

        Assert.Equal("PO Box 10, Springfield,6, 2, 7, 0, 1", contact.AddressHelpText);
        Assert.Equal("PO Box 10, Springfield,62701", contact.Address);
    }

    // A link handed over alone opens as its own type and target say: a public page in the device's browser.
    [Fact]
    public async Task ALinkHandedOverAloneOpensAsItsTypeAndTargetSay()
    {
        var link = new GalraFen.Core.Models.Link { LinkHref = "https://movewell.example/sleep", LinkType = "public", LinkTarget = "deviceBrowser" };

        await GalraFen.Core.Util.LinkUtility.Instance.ProcessNonNativeLinkAsync(link);

        Assert.True(await TheApp.Eventually(() => AndroidDevice.Opened.Any(u => u.AbsoluteUri == link.LinkHref)), string.Join(", ", AndroidDevice.Opened));
    }

    // A usage record whose label holds quotes and a backslash reaches the usage service as JSON that keeps them.
    [Fact]
    public async Task AUsageRecordKeepsTheQuotesAndBackslashOfItsLabel()
    {
        using var usage = new System.Net.HttpListener();
        usage.Prefixes.Add("http://127.0.0.1:5091/");
        usage.Start();
        var posted = usage.GetContextAsync();
        const string label = "Read \"Plan A\" in C:\\docs";

        GalraFen.Core.Util.UsageLogging.Instance.UsageEventAsync("http://127.0.0.1:5091/usage", "External Link", "Tap", label, new GalraFen.Core.Models.AdditionalInfo("Dashboard", "Usage", null, null));

        var request = await posted.WaitAsync(TimeSpan.FromSeconds(10));
        var record = System.Text.Json.Nodes.JsonNode.Parse(await new StreamReader(request.Request.InputStream).ReadToEndAsync());
        request.Response.Close();
        Assert.Equal(label, (string)record["Message"]);
        Assert.Equal("Dashboard", (string)record["PageName"]);
    }

    // A blur asked for twice, then lifted, gives the page its content back.
    [Fact]
    public async Task ABlurAskedForTwiceGivesThePageBackWhenLifted()
    {
        await Open("Share access to your benefits");
        await app.Reach<SharedAccessEducationPage>();
        await Shows("Acme PPO Medical");
        Assert.True(await TheApp.Eventually(() => app.Get<GalraFen.Core.Enumeration.LayoutState>("FetchPageDataLayoutState") == GalraFen.Core.Enumeration.LayoutState.Success));

        foreach (var blur in new[] { true, true, false })
            GalraFen.Core.PubSub.PubSubManager.Instance.Publisher<bool, GalraFen.Core.Events.EVENT_RESIGN_ACTIVATION>(blur);

        Assert.Equal(GalraFen.Core.Enumeration.LayoutState.Success, app.Get<GalraFen.Core.Enumeration.LayoutState>("FetchPageDataLayoutState"));
    }

    // The rotate screen, left with back instead of OK, gives the phone its turns back.
    [Fact]
    public async Task TheRotateScreenLeftWithBackNoLongerHoldsThePhoneSideways()
    {
        AndroidDevice.Grant(typeof(Permissions.Camera));
        await Open("Roll over a retirement account");
        await app.Reach<GetStartedCheckScanPage>();
        await Shows("Get started");
        await app.Tap("Get started");
        await app.Reach<RolloverInformationView>();
        await app.Type("Check amount", "250");
        await app.Tap("Continue");
        await app.Reach<UploadCheckView>();
        await app.Tap("Add the front of your check");
        await app.Reach<RotateScreenPage>();
        Assert.Equal(Android.Content.PM.ScreenOrientation.Landscape, Platform.CurrentActivity.RequestedOrientation);

        await app.Shell.GoToAsync("..");

        await app.Reach<UploadCheckView>();
        Assert.True(await TheApp.Eventually(() => Platform.CurrentActivity.RequestedOrientation != Android.Content.PM.ScreenOrientation.Landscape));
    }

    // A scan already under the upload limit is kept as it is.
    [Fact]
    public void AScanUnderTheUploadLimitIsKeptAsItIs()
    {
        var scan = new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 };

        Assert.Same(scan, ((GalraFen.Core.ViewModels.ViewModelBase)app.ViewModel).CompressImage(scan));
    }
}
