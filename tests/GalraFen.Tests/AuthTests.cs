using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Android.Content;
using GalraFen.Auth.Views;
using GalraFen.Core.Views;
using GalraFen.Host;
using GalraFen.MH.Views;
using GalraFen.Views;
using Xunit;

namespace GalraFen.Tests;

// Signing in as a person does, from the app's start (TheApp): the employer, the user ID page and what the employer's
// sign-in asks next, against the backend stand-in and the sign-in SDK stand-in.
public class AuthTests : IAsyncLifetime
{
    // The backend writes the one-time codes it "sends" to its log: this process's output when the tests started it.
    static readonly StringWriter output = new();
    static readonly TextWriter console = Console.Out;

    TheApp app;

    public Task InitializeAsync()
    {
        Console.SetOut(output);
        app = TheApp.Start();
        return Task.CompletedTask;
    }

    public Task DisposeAsync()
    {
        Console.SetOut(console);
        return Task.Delay(1000);
    }

    // The dialog the app shows, once it shows one.
    async Task<DeviceDialog> Shown()
    {
        Assert.True(await TheApp.Eventually(() => app.Dialog != null), $"no dialog on {app.Current?.GetType().Name}");
        return app.Dialog;
    }

    // A user new on this device: the SDK offers the password authenticator, the app opens the password page.
    [Fact]
    public async Task AFirstTimeUserSignsInThroughTheUserIdAndPasswordPages()
    {
        await app.SignIn();

        Assert.IsType<DashboardPage>(app.Current);
    }

    [Fact]
    public async Task AnEmptyUserIdAndAWrongPasswordShowTheAppsTextsAndTheUserCanSignInAfter()
    {
        await app.ChooseEmployer("Acme Logistics");
        await app.Reach<UsernamePage>(20);
        await app.Tap("Next");
        Assert.Contains("Enter your user ID.", app.Texts);

        await app.EnterUserId("mchen");
        await app.EnterPassword("not-the-password", lands: false);
        await app.Reach<UsernamePage>(20);
        var alert = await Shown();
        Assert.Equal("The user ID or password is not correct.", alert.Message);
        alert.Tap("Try again");
        await app.EnterUserId("mchen");
        await app.EnterPassword("Welcome2!", lands: false);

        await app.Reach<DashboardPage>(30);
    }

    [Fact]
    public async Task AUserMarkedForAOneTimeCodeEntersTheCodeFromTheBackendsLog()
    {
        await app.ChooseEmployer("Acme Logistics");
        await app.EnterUserId("tnguyen");
        await app.EnterPassword("Welcome4!", lands: false);
        await app.Reach<TextMeCodePage>(20);
        await app.Tap("Text •••-•••-7788");
        await app.Reach<EnterOtpPage>(20);
        string code = null;
        Assert.True(await TheApp.Eventually(() => (code = SentCode()) != null), "no code in the backend's log");

        app.Set("OtpCode", code);
        await app.Tap("Next");

        await app.Reach<DashboardPage>(30);
    }

    // The backend's log: this process's output when the tests started it, else the file the README's command names.
    static string SentCode()
    {
        var log = output.ToString();
        var file = Environment.GetEnvironmentVariable("GALRAFEN_BACKEND_LOG");
        if (!log.Contains("One-time code for tnguyen") && File.Exists(file))
            log = File.ReadAllText(file);
        var line = log.Split('\n').LastOrDefault(x => x.StartsWith("One-time code for tnguyen"));
        return line?.Trim()[^6..];
    }

    // Bluewater signs in with the employer's identity provider: its link opens the provider's address in the web view.
    [Fact]
    public async Task ACorporateClientReachesItsSsoPage()
    {
        await app.ChooseEmployer("Bluewater Health Systems");
        await app.Reach<AuthForkPage>(20);
        Assert.True(await TheApp.Eventually(() => app.Texts.Contains("Bluewater Health Systems work account")));

        await app.Tap("Bluewater Health Systems work account");

        await app.Reach<AuthWebviewPage>(20);
        Assert.Contains("/idp/authorize", app.Items("WebviewControl").Select(x => (string)x.GetType().GetProperty("WebContentUrl").GetValue(x)).Single());
    }

    [Fact]
    public async Task AClientAtItsSignInLimitShowsTheLimitPage()
    {
        await app.ChooseEmployer("Cedar Valley Schools");
        await app.Reach<UsernamePage>(20);
        await app.Type("User ID", "someone");
        await app.Tap("Next");

        await app.Reach<LimitUsersPage>(20);
        Assert.True(await TheApp.Eventually(() => app.Texts.Contains("Sign-in is paused for Cedar Valley Schools")));
    }

    // A web sign-in waiting for jrivera's answer (APR-1001): its tapped notification opens the app's confirm dialog,
    // and "Yes, it's me" approves it at the server.
    [Fact]
    public async Task APendingWebSignInIsApprovedFromItsNotification()
    {
        await app.Reach<WelcomePageView>(30);
        var tapped = new Intent();
        tapped.PutExtra("payload", """{"push_source":"auth","push_content":{"push_type":"approval","user_id":"jrivera~10001","approval_id":"APR-1001","details":"Chrome on Windows","source":"web"}}""");
        AndroidDevice.Deliver(app.Activity, tapped);

        var ask = await Shown();
        Assert.StartsWith("Are you trying to sign in to", ask.Message);
        ask.Tap("Yes, it's me");

        Assert.Equal("You're signed in on the web.", (await Shown()).Message);
        using var http = new HttpClient();
        var approvals = await (await http.PostAsJsonAsync("http://127.0.0.1:5080/transmit/approvals", new { userId = "jrivera", clientId = "10001" })).Content.ReadFromJsonAsync<JsonArray>();
        Assert.Equal("Approved", (string)approvals.Single(x => (string)x["approvalId"] == "APR-1001")["status"]);
    }

    // Five wrong passwords lock the user ID (pshah: no other test signs in as her): the right one no longer gets in.
    [Fact]
    public async Task AfterFiveWrongPasswordsTheRightOneNoLongerSignsIn()
    {
        await app.ChooseEmployer("Bluewater Health Systems");
        await app.Reach<AuthForkPage>(20);
        Assert.True(await TheApp.Eventually(() => app.Texts.Contains("Bluewater People Services user ID")));
        await app.Tap("Bluewater People Services user ID");
        for (var i = 0; i < 5; i++)
        {
            await app.EnterUserId("pshah");
            await app.EnterPassword("wrong" + i, lands: false);
            await app.Reach<UsernamePage>(20);
            var alert = await Shown();
            Assert.Equal(i < 4 ? "Sign-in failed" : "Password locked", alert.Title);
            alert.Tap(alert.Buttons[0]);
        }

        await app.EnterUserId("pshah");
        await app.EnterPassword("Welcome3!", lands: false);

        await app.Reach<UsernamePage>(20);
        Assert.Equal("Password locked", (await Shown()).Title);
        Assert.False(await TheApp.Eventually(() => app.Current is DashboardPage, 5));
    }

    // Help from the welcome page shows its rows under its title.
    [Fact]
    public async Task HelpShowsItsTopics()
    {
        await app.Reach<WelcomePageView>(30);
        await app.Tap("Help");

        await app.Reach<AuthHelpPage>();
        Assert.True(await TheApp.Eventually(() => app.Texts.Contains("Search by name")), "the help page shows only its title");
    }

    // The form of one who can't find the employer tells each field's own error; once right, its HR link's page opens.
    [Fact]
    public async Task TheCantFindEmployerFormTellsEachFieldsErrorAndOpensItsHrLink()
    {
        await app.Reach<WelcomePageView>(30);
        await app.Tap("Search for your employer");
        await app.Reach<ClientSelectionPage>();
        await app.Type("Search for your employer", "zzzz");
        Assert.True(await TheApp.Eventually(() => app.Texts.Contains("Can't find your employer?")));
        await app.Tap("Can't find your employer?");
        await app.Reach<CantFindEmployerPage>();
        await app.Tap("Done");
        Assert.Contains("Enter your e-mail address.", app.Texts);
        foreach (var (field, value) in new[] { ("First name", "Ana"), ("Last name", "Ruiz"), ("Company name", "Foo"), ("Email address", "ana") })
            await app.Type(field, value);
        await app.Tap("Done");
        Assert.Equal(["Enter an e-mail address like name@example.com."], app.Texts.Where(t => t.StartsWith("Enter ")));
        await app.Type("Email address", "ana@example.com");
        await app.Tap("Done");

        await app.Tap("Contact your HR department");
        await app.Reach<AuthHelpPage>();
        Assert.True(await TheApp.Eventually(() => app.Texts.Contains("Your user ID")), $"at {app.Current?.GetType().Name}");
    }

    // A health-program link tapped before signing in: once signed in, the sign-in goes on to the dashboard and it
    // opens the link's page.
    [Fact]
    public async Task AHealthLinkTappedBeforeSignInOpensOnceSignedIn()
    {
        await app.Reach<WelcomePageView>(30);
        AndroidDevice.Deliver(app.Activity, new Intent(Intent.ActionView) { Data = Android.Net.Uri.Parse("https://universal.portal.example/link?mhcnav=wellbeing/home") });
        await app.ChooseEmployer();
        await app.EnterUserId("jrivera");
        await app.EnterPassword("Welcome1!", lands: false);

        await app.Reach<TALREVEXPage>(40);
    }
}
