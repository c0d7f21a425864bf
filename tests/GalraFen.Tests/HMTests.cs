using System.Globalization;
using GalraFen.Core.Constants;
using GalraFen.Host;
using GalraFen.HM.Interfaces;
using GalraFen.HM.Models;
using GalraFen.HM.Views;
using GalraFen.Views;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Microsoft.Maui.Controls;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GalraFen.Tests;

// The health module as jrivera (Acme PPO Medical, Acme Dental Plus; favourite provider Elena Morales) uses it: signed in
// from the app's start, on the Health tab's landing, then by typing and tapping what the pages show.
public class HMTests
{
    static async Task<TheApp> Health()
    {
        var app = TheApp.Start();
        await app.SignIn();
        await app.Shell.GoToAsync("//MenuPage/" + Pages.HMModule.HealthPage);
        await app.Reach<GenericLandingPage>();
        await Shows(app, "Acme PPO Medical", "Acme Dental Plus", "Find a doctor", "Favorite providers");
        return app;
    }

    static async Task Shows(TheApp app, params string[] texts) =>
        Assert.True(await TheApp.Eventually(() => texts.All(app.Texts.ToList().Contains)), $"{app.Current?.GetType().Name} shows {string.Join(" | ", app.Texts)}");

    static object Item(TheApp app, string list, string property, string value) =>
        app.Items(list).FirstOrDefault(x => (string)x.GetType().GetProperty(property).GetValue(x) == value);

    [Fact]
    public async Task PlanCoverageShowsEachPlansCoveragesAndItsHighlights()
    {
        var app = await Health();

        await app.Tap("Acme PPO Medical");
        await app.Reach<PlanDetailsView>();
        await Shows(app, "$215.40 of $500.00", "Primary care visit", "In network $20 copay, out of network 40% after deductible", "Emergency room");
        await app.Tap("Coverage highlights");
        await app.Reach<CoverageHighlightsView>();
        await Shows(app, "In network", "Out of network", "Specialist visit", "$40 copay");

        await app.Shell.GoToAsync("../..");
        await app.Reach<GenericLandingPage>();
        await app.Tap("Acme Dental Plus");
        await app.Reach<PlanDetailsView>();
        await Shows(app, "$310.00 of $1,500.00", "Cleanings", "In network 80%, out of network 60%");
    }

    // A quick-search row lists its type's providers; a specialty picked among the suggestions lists only its
    // providers; a row opens that provider's details.
    [Fact]
    public async Task FindADoctorFindsASpecialtysProvidersAndOpensOne()
    {
        var app = await Health();
        await app.Tap("Find a doctor");
        await app.Reach<FindADoctorView>();
        await Shows(app, "Quick search", "Primary care doctors", "Specialists");
        await app.Tap("Primary care doctors");
        await app.Reach<SearchResultView>();
        await Shows(app, "Elena Morales, MD (1.4 mi)", "Hannah Lindqvist, DO (8.2 mi)");
        Assert.DoesNotContain("David Okafor, MD (2.9 mi)", app.Texts);
        await app.Shell.GoToAsync("..");
        await app.Reach<FindADoctorView>();

        await app.Type("Search", "Cardio");
        Assert.True(await TheApp.Eventually(() => Item(app, "SearchCriteriaResults", "Name", "Cardiology") != null), "no Cardiology suggestion");
        await app.Run("SearchItemClickCommand", Item(app, "SearchCriteriaResults", "Name", "Cardiology"));
        await app.Reach<SearchResultView>();
        await Shows(app, "David Okafor, MD (2.9 mi)", "55 Medical Plaza, Springfield, IL 62702");
        Assert.DoesNotContain("Elena Morales, MD (1.4 mi)", app.Texts);

        await app.Tap("David Okafor, MD (2.9 mi)");
        await app.Reach<SearchDetailsView>();
        Assert.True(await TheApp.Eventually(() => app.Items("ProviderList").Any()));
        Assert.Equal("David Okafor, MD", ((Providers)app.Items("ProviderList").ElementAt(app.Get<int>("SelectedProviderIndex"))).FormattedNameOrFacility);
    }

    // With the newer map (the server's isNewMapPlugin) and the location allowed, the results' map pins each provider
    // and the user's location once, on the first page and the next, and pins nothing at 0,0.
    [Fact]
    public async Task TheNewerMapPinsTheUsersLocationOnce()
    {
        var app = await Health();
        AndroidDevice.Grant(typeof(Permissions.LocationWhenInUse));
        await app.Tap("Find a doctor");
        await app.Reach<FindADoctorView>();
        Assert.True(await TheApp.Eventually(() => app.Get<object>("FetchPageDataLayoutState")?.ToString() == "Success"));
        var storage = MauiApplication.Current.Services.GetRequiredService<IHealthStorageService>();
        storage.StoreNewMapFeatureDetails(new NewMapFeatureDetails { IsNewMapPlugin = true });
        var user = (await storage.GetUserLocationAsync()).Position;
        Assert.NotEqual(0, user.Latitude);

        await app.Tap("Primary care doctors");
        await app.Reach<SearchResultView>();
        // The stand-in answers every page with the same two providers: the next page lists four.
        foreach (var listed in new[] { 2, 4 })
        {
            Assert.True(await TheApp.Eventually(() => app.Items("SearchResultListItems").Count() >= listed), $"fewer than {listed} listed");
            await Task.Delay(1000);
            var pins = app.Items("PinnedLocations").Cast<MapsPosition>().Select(p => (p.Location.Latitude, p.Location.Longitude)).ToList();
            Assert.Equal(listed, app.Items("SearchResultListItems").Count());
            Assert.Equal(listed + 1, pins.Count);
            Assert.Single(pins, p => p == (user.Latitude, user.Longitude));
            Assert.DoesNotContain((0d, 0d), pins);
            await app.Run("ScrollToBottomCommand", 500d);
        }
    }

    // A suggestion picked on the results page is a search of its own: its next page, however far the list before it was
    // scrolled, lists its providers only (a provider picked and scrolled to its next page, then a specialty).
    [Fact]
    public async Task ASuggestionPickedOnTheResultsPageIsASearchOfItsOwn()
    {
        static string[] Listed(TheApp app) => app.Items("SearchResultListItems").Cast<Providers>().Select(p => p.FormattedNameOrFacility).ToArray();
        var app = await Health();
        await app.Tap("Find a doctor");
        await app.Reach<FindADoctorView>();
        await app.Tap("Primary care doctors");
        await app.Reach<SearchResultView>();
        foreach (var (typed, picked, provider, scrolled) in new[] { ("Elena", "Elena Morales, MD", "Elena Morales, MD", 900d), ("Cardio", "Cardiology", "David Okafor, MD", 500d) })
        {
            await app.Run("SearchViewFocusedCommand");
            await app.Type("Search", typed);
            Assert.True(await TheApp.Eventually(() => Item(app, "SearchCriteriaResults", "Name", picked) != null), $"no {picked} suggestion");
            await app.Run("SearchItemClickCommand", Item(app, "SearchCriteriaResults", "Name", picked));
            Assert.True(await TheApp.Eventually(() => Listed(app).SequenceEqual([provider])), string.Join(" | ", Listed(app)));
            await app.Run("ScrollToBottomCommand", scrolled);
            Assert.True(await TheApp.Eventually(() => Listed(app).SequenceEqual([provider, provider])), string.Join(" | ", Listed(app)));
        }
    }

    // With the newer map on a device whose language writes decimals with a comma, each provider is pinned where it is,
    // and the map shows the first at a street scale (some miles around it), whatever its position.
    [Fact]
    public async Task TheNewerMapShowsTheProvidersWhereTheyAre()
    {
        var app = await Health();
        await app.Tap("Find a doctor");
        await app.Reach<FindADoctorView>();
        Assert.True(await TheApp.Eventually(() => app.Get<object>("FetchPageDataLayoutState")?.ToString() == "Success"));
        MauiApplication.Current.Services.GetRequiredService<IHealthStorageService>().StoreNewMapFeatureDetails(new NewMapFeatureDetails { IsNewMapPlugin = true });
        var culture = CultureInfo.DefaultThreadCurrentCulture;
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            await app.Tap("Primary care doctors");
            await app.Reach<SearchResultView>();
            Assert.True(await TheApp.Eventually(() => app.Items("SearchResultListItems").Count() == 2));
            await Task.Delay(1000);
            var pins = app.Items("PinnedLocations").Cast<MapsPosition>().Select(p => (p.Location.Latitude, p.Location.Longitude));
            Assert.Contains((39.7817, -89.6501), pins);
            Assert.InRange(app.Elements().OfType<Microsoft.Maui.Controls.Maps.Map>().Single().VisibleRegion.Radius.Miles, 3, 5);
        }
        finally
        {
            CultureInfo.DefaultThreadCurrentCulture = culture;
        }
    }

    // A filter set and applied is read out as selected when the filters open again.
    [Fact]
    public async Task FindADoctorFiltersReadAnAppliedFilterAsSelected()
    {
        var app = await Health();
        await app.Tap("Find a doctor");
        await app.Reach<FindADoctorView>();
        await app.Tap("Filters");
        await app.Reach<FindADoctorFilterView>();
        app.Set("IsBoardCertified", true);
        await app.Tap("Apply");
        await app.Reach<FindADoctorView>();
        await Shows(app, "Filters (1)");

        await app.Tap("Filters (1)");
        await app.Reach<FindADoctorFilterView>();
        Assert.True(await TheApp.Eventually(() => app.Get<string>("BoardCertificationhelptext")?.EndsWith("Double tap to unselect") == true), app.Get<string>("BoardCertificationhelptext"));
    }

    [Fact]
    public async Task FindADoctorSaysSoWhenNoProviderMatches()
    {
        var app = await Health();
        await app.Tap("Find a doctor");
        await app.Reach<FindADoctorView>();

        await app.Type("Search", "Zzyzx");
        await Shows(app, "Not seeing what you need?");
        await app.Run("NotSeeingMessageTabbed");
        await app.Reach<SearchResultView>();
        await Shows(app, "No providers match your search.");
    }

    // SSMD's landing: a location picked among the suggestions, then a specialty on the omni search page, then the search.
    static async Task SsmdResults(TheApp app)
    {
        await app.Tap("Find a provider");
        await app.Reach<SsmdLandingView>();
        await Shows(app, "City, state or ZIP");
        await app.Run("BasicSearchViewFocusedCommand");
        await app.Type("City, state or ZIP", "Spring");
        await Shows(app, "Springfield, IL, USA");
        await app.Tap("Springfield, IL, USA");
        await app.Run("OmniSearchViewFocusedCommand");
        await app.Reach<SsmdOmniSearchView>();
        await app.Type("Specialty, condition or name", "Cardio");
        await Shows(app, "Specialties", "Cardiology");
        await app.Tap("Cardiology");
        await app.Reach<SsmdLandingView>();
        await Shows(app, "Cardiology");
        await app.Tap("Find providers");
        await app.Reach<SsmdResultView>();
        await Shows(app, "1 providers near Springfield, IL, USA", " Cardiology • Springfield, IL, USA • 25 miles",
            "David Okafor, MD", "In network", "Springfield, IL 62702 (2.9 mi)", "4.6 out of 5", "$210");
        Assert.DoesNotContain("Elena Morales, MD", app.Texts);
    }

    // A tooltip or expertise tapped opens the details popup; Close returns to the page under it.
    static async Task Popup(TheApp app, string tap, params string[] texts)
    {
        var page = app.Current.GetType();
        await app.Tap(tap);
        await app.Reach<SsmdDetailsBottomPopUpView>();
        await Shows(app, texts);
        await app.Tap("Close");
        Assert.True(await TheApp.Eventually(() => app.Current.GetType() == page));
    }

    [Fact]
    public async Task SsmdSearchesOpensAProviderAndKeepsTheSearchInItsHistory()
    {
        var app = await Health();
        await SsmdResults(app);
        await Popup(app, "Overall score", "Overall score", "Patients' ratings of the provider, out of 5.");

        await app.Tap("David Okafor, MD");
        await app.Reach<SsmdProviderDetailsView>();
        await Shows(app, "Cardiology • Male", "(555) 410-3300", "55 Medical Plaza", "Heart care", "94/100");
        await Popup(app, "Heart care", "More expertise in Heart care", "Heart failure", "91", "Arrhythmia");

        await app.Shell.GoToAsync("//MenuPage/" + Pages.HMModule.HealthPage);
        await app.Reach<GenericLandingPage>();
        await app.Tap("Recent provider searches");
        await app.Reach<SsmdSearchHistoryView>();
        await Shows(app, "Cardiology", "Springfield, IL, USA");
        await app.Tap("Cardiology");
        await app.Reach<SsmdResultView>();
        await Shows(app, "David Okafor, MD");
    }

    // The list shown before the add is shown again after it, with the new favourite.
    [Fact]
    public async Task AProviderAddedToFavouritesIsListed()
    {
        var app = await Health();
        await app.Tap("Favorite providers");
        await app.Reach<HealthNavFavoritesPage>();
        await Shows(app, "Elena Morales, MD");
        Assert.DoesNotContain("David Okafor, MD", app.Texts);
        await app.Shell.GoToAsync("//MenuPage/" + Pages.HMModule.HealthPage);
        await app.Reach<GenericLandingPage>();
        await SsmdResults(app);

        await app.Tap("Favorite");
        await app.Shell.GoToAsync("//MenuPage/" + Pages.HMModule.HealthPage);
        await app.Reach<GenericLandingPage>();
        await app.Tap("Favorite providers");
        await app.Reach<HealthNavFavoritesPage>();
        await Shows(app, "Elena Morales, MD", "David Okafor, MD", "55 Medical Plaza, Springfield, IL 62702");
    }

    // Directions hand the maps app its place once: on a found provider, and on a favourite (its numeric provider id
    // read as text).
    [Fact]
    public async Task DirectionsOpenTheMapOnce()
    {
        static int Geo() => AndroidDevice.Opened.Count(u => u.Scheme == "geo");
        var app = await Health();
        await SsmdResults(app);
        var before = Geo();

        await app.Tap("Directions");
        Assert.Equal(1, Geo() - before);

        await app.Shell.GoToAsync("//MenuPage/" + Pages.HMModule.HealthPage);
        await app.Reach<GenericLandingPage>();
        await app.Tap("Favorite providers");
        await app.Reach<HealthNavFavoritesPage>();
        await Shows(app, "Elena Morales, MD");
        before = Geo();

        await app.Tap("Directions");
        Assert.True(await TheApp.Eventually(() => Geo() > before));
        Assert.Equal(1, Geo() - before);
    }

    // The wallet readies the scanner before it lists the cards on the device; with no scanner licence to be had, the
    // licence check stops it there and the wallet shows its error state (its own catch of LorvovoLicenseException).
    [Fact]
    public async Task TheWalletStopsAtTheScannersLicenceCheck()
    {
        var app = await Health();

        await app.Tap("ID cards");
        await app.Reach<HealthIDCardView>();
        Assert.True(await TheApp.Eventually(() => app.Get<bool>("IsErrorUI")));
        await Shows(app, "Service unavailable", "Retry");
        Assert.False(IxroDex.MAUI.IxroDex.IsLicenseValid);
    }
}
