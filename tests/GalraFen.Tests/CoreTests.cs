using Android.Content;
using Android.Provider;
using GalraFen.Core.Models;
using GalraFen.Core.Models.DataCardList;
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

    // A dashboard tile of the user's journey or wellbeing cards: what tapping it runs.
    async Task Open(string tile)
    {
        CardsDetailsList found = null;
        CardsDetailsList Find(string cards) => app.Items(cards).Cast<CommonDataCard>().SelectMany(c => c.CardsDetailsList).FirstOrDefault(t => t.CategoryButtonText == tile);
        Assert.True(await TheApp.Eventually(() => (found = Find("JourneyDataCard") ?? Find("ProgramDataCard")) != null), $"no dashboard tile \"{tile}\"");
        await app.Run(Find("JourneyDataCard") != null ? "OnJourneyTileTap" : "OnWellbeingPillarsTileTap", found);
    }

    [Fact]
    public async Task JourneysCardOpensTheUsersJourneys()
    {
        await Open("See all journeys");

        await app.Reach<JourneyListView>();
        await Shows("Step-by-step help for life and work events, Jane.");
        await Shows("Available journeys");
        Assert.Contains("Open enrollment", app.Items("InProgressJourneysList").Select(j => ((GalraFen.Core.Models.InProgressJourney)j).Title));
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
        Assert.Contains("https://movewell.example/steps", app.Items("WebviewControl").Select(w => ((GalraFen.Core.ViewModels.QuareNoViewModel)w).WebContentUrl));
    }

    [Fact]
    public async Task YourNetworkCardLeadsToTheUsersDoctors()
    {
        Assert.True(await TheApp.Eventually(() => app.Get<YourNetworkCard>("YourNetworkCardData") != null));
        await app.Run("YourNetworkCommand", app.Get<YourNetworkCard>("YourNetworkCardData"));
        await app.Reach<YourNetworkPage>();
        await Shows("Robert Kim");

        await app.Tap("Your doctors");

        await app.Reach<YourNetworkProviderPage>();
        await Shows("Elena Morales, MD");
        await Shows("Hannah Lindqvist, DO");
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

        var events = Android.App.Application.Context.ContentResolver.Query(CalendarContract.Events.ContentUri,
            new[] { CalendarContract.Events.InterfaceConsts.Title }, "title = ?", new[] { "Open enrollment" }, null);
        Assert.True(await TheApp.Eventually(() => events.MoveToNext() || (events = Android.App.Application.Context.ContentResolver.Query(CalendarContract.Events.ContentUri,
            new[] { CalendarContract.Events.InterfaceConsts.Title }, "title = ?", new[] { "Open enrollment" }, null)).MoveToNext()));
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
}
