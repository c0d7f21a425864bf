using GalraFen.Core.Controls.Elements;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Host;
using GalraFen.TORVEMEX.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using Xunit;

namespace GalraFen.Tests;

// The reimbursement module (spending accounts) as jrivera has it: the app started as Android starts it, signed in
// through its pages, then each job from the plan details the Spending tab's rows lead to.
public class TORVEMEXTests : IAsyncLifetime
{
    TheApp app;

    public async Task InitializeAsync()
    {
        app = TheApp.Start();
        await app.SignIn();
    }

    public Task DisposeAsync() => Task.Delay(1000);

    // An account's plan details, from its row on the Spending tab.
    async Task OpenPlan(string account)
    {
        await app.Shell.GoToAsync("//MenuPage/" + GalraFen.Core.Constants.Pages.TORVEMEXModule.ReimbursementsPage);
        await Shows(account);
        await app.Tap(account);
        await app.Reach<PlanDetailsView>();
        await Shows("View account activity");
    }

    async Task Shows(string text) => Assert.True(await TheApp.Eventually(() => app.Texts.Contains(text)), $"\"{text}\" not on {app.Current?.GetType().Name}: {string.Join(" | ", app.Texts)}");

    [Fact]
    public async Task PlanDetailsShowEachAccount()
    {
        await OpenPlan("Health Savings Account");
        await Shows("$3,412.18");
        await Shows("Lakeshore HSA Bank");
        await Shows("Change your contribution");

        await OpenPlan("Health Care FSA");
        await Shows("$610.00");
        await Shows("Acme Benefits Center");
        Assert.DoesNotContain("Change your contribution", app.Texts);
    }

    // An in-app link to the account's activity naming one status (as an insight's link names it) lists only that status.
    [Fact]
    public async Task ActivityLinkWithOneStatusListsOnlyThatStatus()
    {
        var navigation = MauiApplication.Current.Services.GetRequiredService<INavigationService>();
        await navigation.NavigationAsync(GalraFen.Core.Constants.Pages.TORVEMEXModule.ActivityListView + "?planId=HSA-1001&planType=HSA&transactionStatus=Paid");
        await app.Reach<ActivityListView>();
        await Shows("2 results");
        Assert.DoesNotContain("Payroll contribution", app.Texts);
    }

    // The account's activity from its plan details: the statuses and dates picked on the filter page keep only what
    // matches, the claims link asks the backend for claims only, and an activity opens its details (dated MM/dd/yyyy).
    [Fact]
    public async Task ActivityFiltersByStatusDatesAndTypeAndOpensDetails()
    {
        await OpenPlan("Health Savings Account");
        await app.Tap("View account activity");
        await app.Reach<ActivityListView>();
        await Shows("3 results");

        await app.Tap("Filter");
        await app.Reach<FilterActivityView>();
        await app.Tap("Paid");
        await app.Tap("Apply");
        await app.Reach<ActivityListView>();
        await Shows("2 results");
        Assert.DoesNotContain("Payroll contribution", app.Texts);

        await app.Tap("Filter");
        await app.Reach<FilterActivityView>();
        await app.Tap("Choose dates");
        await app.Reach<DateRangePickerView>();
        var dates = app.Elements().OfType<DatePicker>().ToList();
        dates[0].Date = new DateTime(2025, 3, 1);
        dates[1].Date = new DateTime(2025, 3, 31);
        await app.Tap("Apply");
        await app.Reach<FilterActivityView>();
        await app.Tap("Apply");
        await app.Reach<ActivityListView>();
        await Shows("1 results");
        await Shows("Springfield Drug pharmacy");

        await app.Tap("Springfield Drug pharmacy");
        await app.Reach<ActivityDetailsView>();
        await Shows("Health Savings Account");
        await Shows("$42.10");
        await Shows("03/14/2025");

        await OpenPlan("Health Savings Account");
        await app.Tap("View your claims");
        await app.Reach<ActivityListView>();
        await Shows("Lakeside Dental");
        Assert.DoesNotContain("Springfield Drug pharmacy", app.Texts);
        Assert.DoesNotContain("Payroll contribution", app.Texts);
    }

    // A claim from the FSA's plan details: its form (dates, amount, provider, what for), paid to the member, a receipt
    // picked from the device (kept on it until the claim is sent: the FSA's administrator isn't TORVEMEX), a note on
    // the review, submitted; the plan's activity then lists it with its provider and note.
    [Fact]
    public async Task ClaimIsSubmittedWithADocumentAndANoteAndListed()
    {
        AndroidDevice.Grant(typeof(Permissions.Photos), typeof(Permissions.StorageRead));
        AndroidDevice.PickedFile = Path.Combine(Path.GetTempPath(), "eye-exam-receipt.pdf");
        File.WriteAllBytes(AndroidDevice.PickedFile, "%PDF-1.4 receipt"u8.ToArray());

        await OpenPlan("Health Care FSA");
        await app.Tap("Submit a claim");
        await app.Reach<ClaimEntryView>();
        await Shows("Who provided the service?");
        var dates = app.Elements().OfType<CustomDatePicker>().ToList();
        dates[0].SelectedDate = new DateTime(2025, 4, 2);
        dates[1].SelectedDate = new DateTime(2025, 4, 2);
        await app.Type("Amount", "60.00");
        await app.Type("Who provided the service?", "Lakeview Eye Care");
        await app.Type("What was it for?", "Eye exam");
        await app.Tap("Continue");

        await app.Reach<ClaimReimbursementMethodView>();
        await Shows("Pay Me Directly");
        await app.Tap("Pay Me Directly");
        await app.Reach<ClaimOptionsView>();
        await app.Tap("Attach Document or Image");
        await app.Reach<ClaimDocUploadView>();
        await app.Tap("Upload a document or image");
        // The attached documents show in a carousel (its items are laid out by the platform's handler).
        Assert.True(await TheApp.Eventually(() => app.Items("AttachedDocList").Cast<AttachedDocument>().Any(d => d.FileName == "eye-exam-receipt.pdf")));
        await app.Tap("Continue");

        await app.Reach<ReviewClaimView>();
        await Shows("$60");
        await Shows("Lakeview Eye Care");
        await app.Tap("Add a note");
        await app.Reach<ClaimAddNoteView>();
        await app.Type("Your note", "Annual exam, glasses not included");
        await app.Tap("Save note");
        await app.Reach<ReviewClaimView>();
        await Shows("Annual exam, glasses not included");
        var submitted = DateTime.Now.ToString("MM/dd/yyyy");
        await app.Tap("Submit claim");

        await app.Reach<ClaimSubmissionView>();
        await Shows("We received your claim");

        await OpenPlan("Health Care FSA");
        await app.Tap("View your claims");
        await app.Reach<ActivityListView>();
        await Shows("Eye exam");
        await app.Tap("Eye exam");
        await app.Reach<ActivityDetailsView>();
        await Shows("Lakeview Eye Care");
        await Shows("Annual exam, glasses not included");
        await Shows(submitted);
    }

    // The HSA amount page, from the plan details' insight through the eligibility question.
    async Task<Entry> HsaAmount()
    {
        await OpenPlan("Health Savings Account");
        await app.Tap("Change your contribution");
        await app.Reach<HSAEligibilityView>();
        // As a user reads the question: the amount page, made on the way here, checks its starting amount 2 s later,
        // and that check stops the next amount page's if it comes after that page is made (they share one timer).
        await Task.Delay(2500);
        await app.Tap("I'm covered by a high-deductible health plan.");
        await app.Tap("Continue");
        await app.Reach<HSAContributionEnterView>();
        await Shows("Continue");
        return app.Elements().OfType<Entry>().Single();
    }

    // The HSA contribution change: an amount over the plan's limit refused with the app's message, one within it
    // declined at the terms (asked first) leaves the annual election, then through the terms and the review (the
    // amount per paycheck) to its confirmation; the plan details then show the new annual election.
    [Fact]
    public async Task HsaContributionChangeWithinTheLimitIsConfirmedAndOneOverItRefused()
    {
        var amount = await HsaAmount();
        amount.Text = "5000";
        await app.Tap("Continue");
        await Shows("Enter an amount from $0 to $4300.");
        Assert.IsType<HSAContributionEnterView>(app.Current);

        amount.Text = "3000";
        // 3000 a year over jrivera's 26 biweekly paychecks, once the page has checked the amount.
        await Shows("$115.38");
        await app.Tap("Continue");
        await app.Reach<HSATermsnConditionsView>();
        await app.Tap("Decline");
        Assert.True(await TheApp.Eventually(() => app.Dialog?.Title == "Decline the terms?"), $"no decline dialog: {app.Dialog}");
        app.Dialog.Tap("Decline");
        await app.Reach<PlanDetailsView>();
        await Shows("$2400");

        (await HsaAmount()).Text = "3000";
        await Shows("$115.38");
        await app.Tap("Continue");
        await app.Reach<HSATermsnConditionsView>();
        await app.Tap("I agree to the HSA terms and conditions.");
        await app.Tap("I agree to receive HSA notices electronically.");
        await app.Tap("I agree");

        await app.Reach<HSAContributionReviewDetailsView>();
        await Shows("Review your change");
        await Shows("New annual contribution");
        await Shows("$115.38  per paycheck");
        await app.Tap("Submit");
        await app.Reach<HSAContributionSuccessView>();
        await Shows("Your contribution is updated");

        await OpenPlan("Health Savings Account");
        await Shows("$3000.0");
    }

    // The HSA terms are asked for with the plan's own minimum, which their answer hands on to the review.
    [Fact]
    public async Task HsaTermsAreAskedWithThePlansMinimum()
    {
        (await HsaAmount()).Text = "3000";
        await Shows("$115.38");
        await app.Tap("Continue");
        await app.Reach<HSATermsnConditionsView>();
        var terms = (GalraFen.TORVEMEX.ViewModels.HSATermsnConditionsViewModel)app.ViewModel;
        Assert.True(await TheApp.Eventually(() => terms.TTNC?.PlanDetail != null));
        Assert.Equal(0, terms.TTNC.PlanDetail.MinimumSourceAmount);
    }

    // The HSA terms reached from the amount page (with the plan's id): with one of their two mandatory consents
    // unticked, "I agree" leads on to nothing, not even to the question the optional consents ask.
    [Fact]
    public async Task HsaTermsWithAMandatoryConsentUntickedStay()
    {
        (await HsaAmount()).Text = "3000";
        await Shows("$115.38");
        await app.Tap("Continue");
        await app.Reach<HSATermsnConditionsView>();
        Assert.Equal("HSA-1001", app.Get<string>("PlanId"));
        await app.Tap("I agree to the HSA terms and conditions.");
        await app.Tap("I agree");
        await Task.Delay(1000);
        Assert.Null(app.Dialog);
        Assert.IsType<HSATermsnConditionsView>(app.Current);
    }

    // A claim form without its mandatory service date isn't sent: the date shows its message and the form stays.
    [Fact]
    public async Task ClaimFormWithoutItsServiceDateStaysWithTheDatesMessage()
    {
        await OpenPlan("Health Care FSA");
        await app.Tap("Submit a claim");
        await app.Reach<ClaimEntryView>();
        await Shows("Who provided the service?");
        await app.Type("Amount", "25.00");
        await app.Type("Who provided the service?", "Lakeview Eye Care");
        await app.Type("What was it for?", "Contact lenses");
        await app.Tap("Continue");
        await Shows("Choose the date of service.");
        await Task.Delay(1000);
        Assert.IsType<ClaimEntryView>(app.Current);
    }

    // The expandable list as the activity details use it, its minimum rows left at the default: every row shows.
    [Fact]
    public void ExpandableListWithoutMinimumRowsShowsEveryRow()
    {
        var list = new GalraFen.TORVEMEX.Controls.Layouts.ExpandableStackLayout
        {
            ItemTemplate = new DataTemplate(() => { var row = new Label(); row.SetBinding(Label.TextProperty, "."); return row; }),
            ItemsSource = new[] { "Type", "Account" },
        };
        Assert.Equal(new[] { "Type", "Account" }, app.Elements(list).Select(TheApp.TextOf).Where(t => !string.IsNullOrEmpty(t)));
    }

    // A radio group given its preselected option before its options (as a page's two-way binding may) checks it.
    [Fact]
    public void RadioGroupPreselectedBeforeItsOptionsChecksIt()
    {
        var sortBy = new OptionItem { Id = "dateOldToNew", Label = "Date: oldest first" };
        _ = new GalraFen.TORVEMEX.Controls.Elements.MidevoRadioGroup { SelectedItem = sortBy, ItemSource = new List<OptionItem> { new() { Id = "dateNewToOld" }, sortBy } };
        Assert.True(sortBy.IsChecked);
    }

    // The annual contribution submitted with the plan's details reaches the backend's submission.
    [Fact]
    public async Task AnnualContributionSubmissionWithPlanDetailsIsSubmitted()
    {
        var service = (GalraFen.TORVEMEX.Services.ReimbursementsService)MauiApplication.Current.Services.GetRequiredService<GalraFen.TORVEMEX.Interfaces.IReimbursementsService>();
        var answer = await service.AnnualContributionsubmission(new GalraFen.TORVEMEX.Models.PlanDetails { PlanId = "HSA-1001", PlanType = "HSA" }, default);
        Assert.Contains("Your contribution is updated", answer?.ToString());
    }
}
