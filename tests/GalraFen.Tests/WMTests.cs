using GalraFen.Core.Constants;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Views;
using GalraFen.Views;
using GalraFen.WM.Models;
using GalraFen.WM.ViewModels.Ira;
using GalraFen.WM.Views;
using GalraFen.WM.Views.Ira;
using Microsoft.Maui.Devices;
using Xunit;

namespace GalraFen.Tests;

// The retirement module as jrivera (Acme 401(k) Savings Plan, Acme Pension Plan) uses it: signed in from the app's
// start, on the Retirement tab's landing, then by tapping what the pages show.
public class WMTests
{
    // Signed in, on the dashboard once it shows the user's promotions and cards, then on the Retirement tab.
    static async Task<TheApp> Retirement()
    {
        var app = TheApp.Start();
        await app.SignIn();
        await Shows(app, "Grow your HSA", "Acme 401(k) Savings Plan");
        await RetirementTab(app);
        return app;
    }

    // Opens the Retirement tab (its landing: plans, tools and shortcuts), as tapping it does.
    static async Task RetirementTab(TheApp app)
    {
        await app.Shell.GoToAsync("//MenuPage/" + Pages.WMModule.RetirementPage);
        await app.Reach<GenericLandingPage>();
        await Shows(app, "Acme 401(k) Savings Plan", "Acme Pension Plan", "Contributions", "Retirement tracker", "Open an IRA");
    }

    static async Task Shows(TheApp app, params string[] texts) =>
        Assert.True(await TheApp.Eventually(() => texts.All(app.Texts.Contains)), $"{app.Current?.GetType().Name} shows {string.Join(" | ", app.Texts)}");

    // Signed in, from the Retirement tab's savings plan row.
    static async Task<TheApp> PlanDetail()
    {
        var app = await Retirement();
        await app.Tap("Acme 401(k) Savings Plan");
        await app.Reach<RetirementPlanDetailPage>();
        await Shows(app, "Contributions", "Investment mix", "Retirement tracker", "Open an IRA");
        return app;
    }

    [Fact]
    public async Task ThePlanDetailShowsTheBalanceAndItsShortcutsLeadToTheInvestmentMix()
    {
        var app = await PlanDetail();
        await Shows(app, "$84,210.55", "As of 03/31/2025");

        await app.Tap("Investment mix");
        await app.Reach<InvestmentMixPage>();
        await Shows(app, "How your Acme 401(k) Savings Plan balance is invested.", "Stock funds", "60%", "Bond funds", "30%");
    }

    [Fact]
    public async Task ContributionsOpenTheAnnualIncreaseAndTheCompanyMatch()
    {
        var app = await Retirement();

        await app.Tap("Contributions");
        await app.Reach<ContributionPage>();
        await Shows(app, "Before-tax", "6%", "Goes up 1% on 01/01/2026", "Company match", "$2,355.00");

        await app.Tap("Before-tax");
        await app.Reach<ContributionDetailPage>();
        await Shows(app, "Automatic annual increase", "Stops at", "10%", "Next increase", "01/01/2026");

        await app.Shell.GoToAsync("..");
        await app.Reach<ContributionPage>();
        await app.Tap("Company match");
        await app.Reach<CompanyMatchPage>();
        await Shows(app, "50% of the first 6% of your pay ", "Your company matches 50% of the first 6%.", "$2,355.00", "As of 03/31/2025");
    }

    [Fact]
    public async Task TheTrackerShowsTheStepsAndTheProgress()
    {
        var app = await Retirement();

        await app.Tap("Retirement tracker");
        await app.Reach<RetirementTrackerView>();
        await Shows(app, "Jane's retirement steps", "67%", "Join your savings plan", "Get the full company match", "Review your investments");
        Assert.Equal(new[] { "Completed", "Completed", "In progress" },
            app.Items("TracketrList").Cast<TrackerStep>().Select(s => s.TrackerStepStatusSpeechTextData.Split(Environment.NewLine)[0]));
    }

    // The pension page and its monthly estimate leave their loading skeleton for the data they load; the estimate's
    // donut has the plan's slice, its monthly amount in its colour.
    [Fact]
    public async Task ThePensionShowsThePlanAndItsMonthlyEstimate()
    {
        var app = await Retirement();

        await app.Tap("Acme Pension Plan");
        await app.Reach<PensionBenefitsView>();
        await Shows(app, "Acme Pension Plan", "$1,240.00", "Vested");

        await app.Tap("Monthly estimate");
        await app.Reach<MonthlyEstimateView>();
        await Shows(app, "Estimated monthly payment", "$1,240.00", "Acme Pension Plan");
        var slice = app.Get<MonthlyEstimate>("TermData").Payment[0].DonutChartList.Single();
        Assert.Equal((1240, "#2E8B57"), (slice.LegendValue, slice.LegendColor));

        await app.Tap("Assumptions");
        await app.Reach<AssumptionView>();
        await Shows(app, "Payments start at age 65.");
    }

    // Accepting the consent closes the dialog and the landing opens the IRA link in the app's web view; a later
    // visit to the landing (from the plan detail's shortcut) finds the tap handled.
    [Fact]
    public async Task AcceptingTheIraConsentOpensTheIraLinkAndALaterVisitStays()
    {
        var app = await PlanDetail();

        await app.Tap("Open an IRA");
        await app.Reach<IraLandingPage>();
        await Shows(app, "Save more for retirement, Jane.");
        await app.Tap("Open an IRA");
        await app.Reach<IraDialogPageView>();
        await app.Tap("I have read and agree");
        await app.Tap("Open an IRA");

        await app.Reach<MultiTabWebviewPage>();
        Assert.EndsWith("channel/wealth/iraOpen", app.Get<INavigationParameters>("Parameters")["WebURI"].ToString());

        await app.Shell.GoToAsync("..");
        await app.Shell.GoToAsync("..");
        await app.Reach<RetirementPlanDetailPage>();
        await app.Tap("Open an IRA");
        await app.Reach<IraLandingPage>();
        await Task.Delay(1000);
        Assert.IsType<IraLandingPage>(app.Current);
    }

    // Held upright, the IRA landing shows its portrait layout and follows the device's turns while shown; once left,
    // a turn no longer reaches it.
    [Fact]
    public async Task TheIraLandingHeldUprightShowsItsPortraitLayoutAndTurnsWithTheDeviceOnlyWhileShown()
    {
        var app = await PlanDetail();
        await app.Tap("Open an IRA");
        await app.Reach<IraLandingPage>();
        await Shows(app, "Save more for retirement, Jane.");
        var landing = (IraLandingPageViewModel)app.ViewModel;
        Assert.True(landing.ShowPortraitView && !landing.ShowLandscapeView);
        Turn(DisplayOrientation.Landscape);
        Assert.True(landing.ShowLandscapeView);
        Turn(DisplayOrientation.Portrait);

        await app.Shell.GoToAsync("..");
        await app.Reach<RetirementPlanDetailPage>();
        Turn(DisplayOrientation.Landscape);
        Assert.False(landing.ShowLandscapeView);
    }

    // The device turns: its display tells its listeners the new orientation, as Android's does.
    static void Turn(DisplayOrientation orientation)
    {
        var display = DeviceDisplay.Current;
        var changed = (EventHandler<DisplayInfoChangedEventArgs>)display.GetType().GetField("MainDisplayInfoChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(display);
        changed?.Invoke(display, new DisplayInfoChangedEventArgs(new DisplayInfo(1080, 2400, 2.625, orientation, DisplayRotation.Rotation0, 60)));
    }
}
