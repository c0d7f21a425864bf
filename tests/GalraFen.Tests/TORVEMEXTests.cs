using GalraFen.Core.Interfaces;
using GalraFen.TORVEMEX.Views;
using GalraFen.Views;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Xunit;

namespace GalraFen.Tests;

// The reimbursement module (spending accounts) as jrivera has it: the app started as Android starts it, signed in
// through its pages, then each job from the plan details the HSA card and the Spending tab's rows lead to.
public class TORVEMEXTests : IAsyncLifetime
{
    TheApp app;

    public async Task InitializeAsync()
    {
        app = TheApp.Start();
        await app.SignIn();
    }

    public Task DisposeAsync() => Task.Delay(1000);

    // Where the dashboard's HSA card and the Spending tab's rows lead: an account's plan details.
    async Task<PlanDetailsView> OpenPlan(string planId, string planType)
    {
        var navigation = MauiApplication.Current.Services.GetService<INavigationService>();
        await navigation.NavigationAsync($"TORVEMEXPlanDetailsView?planId={planId}&planType={planType}");
        var page = await app.Reach<PlanDetailsView>();
        Assert.True(await TheApp.Eventually(() => app.Texts.Contains("View account activity")), string.Join(" | ", app.Texts));
        return page;
    }

    async Task Shows(string text) => Assert.True(await TheApp.Eventually(() => app.Texts.Contains(text)), $"\"{text}\" not on {app.Current?.GetType().Name}: {string.Join(" | ", app.Texts)}");

    [Fact]
    public async Task PlanDetailsShowEachAccount()
    {
        await OpenPlan("HSA-1001", "HSA");
        await Shows("$3,412.18");
        await Shows("Lakeshore HSA Bank");
        await Shows("Change your contribution");

        await OpenPlan("FSA-1001", "FSA");
        await Shows("$610.00");
        await Shows("Acme Benefits Center");
        Assert.DoesNotContain("Change your contribution", app.Texts);
    }

    // The account's activity from its plan details: the statuses and dates picked on the filter page keep only what
    // matches, the claims link asks the backend for claims only, and an activity opens its details.
    [Fact]
    public async Task ActivityFiltersByStatusDatesAndTypeAndOpensDetails()
    {
        await OpenPlan("HSA-1001", "HSA");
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

        await OpenPlan("HSA-1001", "HSA");
        await app.Tap("View your claims");
        await app.Reach<ActivityListView>();
        await Shows("Lakeside Dental");
        Assert.DoesNotContain("Springfield Drug pharmacy", app.Texts);
        Assert.DoesNotContain("Payroll contribution", app.Texts);
    }
}
