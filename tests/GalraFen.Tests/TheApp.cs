using System.Collections;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Input;
using GalraFen.Auth.Views;
using GalraFen.Backend;
using GalraFen.Core.Views;
using GalraFen.Host;
using GalraFen.Views;
using Microsoft.AspNetCore.Builder;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Storage;
using Xunit;

namespace GalraFen.Tests;

// The app as a user has it: started as Android starts it (MainApplication builds it through MauiProgram, the launcher
// activity MainActivity creates its window), on a freshly installed device, against the backend stand-in its settings
// point at (127.0.0.1:5080: started in this process when none answers there), and used through its pages as a person
// does: typing into fields, tapping what a page shows, running the commands its controls are bound to.
public sealed class TheApp
{
    static readonly object backendLock = new();
    static WebApplication backend;

    public MainActivity Activity { get; private set; }
    public Shell Shell { get; private set; }

    public static TheApp Start(bool online = true)
    {
        StartBackend();
        AndroidDevice.Install(online);
        SecureStorage.Default.RemoveAll();
        Preferences.Default.Clear();
        var app = new TheApp { Activity = AndroidDevice.Launch<MainApplication, MainActivity>() };
        app.Shell = (Shell)((Application)MauiApplication.Current.Application).Windows[0].Page;
        return app;
    }

    static void StartBackend()
    {
        lock (backendLock)
        {
            if (backend != null)
                return;
            try
            {
                using var probe = new TcpClient("127.0.0.1", 5080);
                return;
            }
            catch (SocketException)
            {
            }
            backend = BackendServer.Create(Array.Empty<string>(), BackendServer.DefaultUrl);
            backend.StartAsync().GetAwaiter().GetResult();
        }
    }

    // The page on top: a modal page over the shell, else the shell's current page.
    public Page Current
    {
        get
        {
            var modal = Shell.Navigation.ModalStack.LastOrDefault();
            return modal == null || modal is Shell ? Shell.CurrentPage : modal;
        }
    }

    public object ViewModel => Current?.BindingContext;

    // The dialog open on the screen (an alert, action sheet or prompt), if any.
    public DeviceDialog Dialog
    {
        get
        {
            lock (AndroidDevice.Dialogs)
                return AndroidDevice.Dialogs.LastOrDefault(d => d.IsOpen);
        }
    }

    public static async Task<bool> Eventually(Func<bool> done, double seconds = 10)
    {
        for (var until = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < until;)
            await Task.Delay(100);
        return done();
    }

    // Waits until the page on top is a T; fails the test if it doesn't come.
    public async Task<T> Reach<T>(double seconds = 15) where T : Page
    {
        Assert.True(await Eventually(() => Current is T, seconds), $"expected {typeof(T).Name}, at {Current?.GetType().FullName}");
        return (T)Current;
    }

    public IEnumerable<Element> Elements(Element root = null) => All(root ?? Current);

    static IEnumerable<Element> All(Element root)
    {
        if (root == null)
            yield break;
        yield return root;
        foreach (var child in Children(root))
            foreach (var element in All(child))
                yield return element;
    }

    // A page may still be adding views (on another thread) while it is read: its children as they stand.
    static Element[] Children(Element root)
    {
        for (var tries = 0; ; tries++)
        {
            try
            {
                return ((IVisualTreeElement)root).GetVisualChildren().OfType<Element>().ToArray();
            }
            catch (InvalidOperationException) when (tries < 20)
            {
                Thread.Sleep(20);
            }
        }
    }

    public static string TextOf(Element element) => element switch
    {
        Label label => label.Text ?? string.Join("", label.FormattedText?.Spans.Select(s => s.Text) ?? []),
        Button button => button.Text,
        InputView input => string.IsNullOrEmpty(input.Text) ? input.Placeholder : input.Text,
        _ => null
    };

    // The texts the page on top shows (none inside a hidden view).
    public IEnumerable<string> Texts => Shown(Current).Select(TextOf).Where(t => !string.IsNullOrWhiteSpace(t));

    static IEnumerable<Element> Shown(Element root) => root is null or VisualElement { IsVisible: false } ? [] : Children(root).SelectMany(Shown).Prepend(root);

    // Taps what shows the text (or has it as AutomationId), once the page shows it: a button, or the tap gesture of it
    // or its nearest parent.
    public async Task Tap(string text)
    {
        Element element = null;
        await Eventually(() => (element = Elements().FirstOrDefault(e => e is VisualElement { IsVisible: true } && (TextOf(e)?.Trim() == text || e.AutomationId == text))) != null);
        Assert.True(element != null, $"nothing shows \"{text}\" on {Current?.GetType().Name}");
        for (var e = element; e != null; e = e.Parent)
        {
            if (e is Button button)
            {
                button.SendClicked();
                break;
            }
            if (e is ImageButton imageButton)
            {
                imageButton.SendClicked();
                break;
            }
            var gesture = (e as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
            if (gesture != null)
            {
                if (gesture.Command != null)
                    gesture.Command.Execute(gesture.CommandParameter);
                else
                    typeof(TapGestureRecognizer).GetMethod("SendTapped", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(gesture, new object[] { e, null });
                break;
            }
        }
        await Task.Delay(300);
    }

    // Types into the field whose placeholder (or text, or name) is the hint, once the page shows it, and completes it.
    public async Task Type(string hint, string value)
    {
        InputView input = null;
        await Eventually(() => (input = Elements().OfType<InputView>().FirstOrDefault(e => e.Placeholder == hint || e.Text == hint || e.AutomationId == hint || e.StyleId == hint)) != null);
        Assert.True(input != null, $"no field \"{hint}\" on {Current?.GetType().Name}");
        input.Text = value;
        (input as Entry)?.SendCompleted();
        await Task.Delay(300);
    }

    // Runs the view model's command (what a control bound to it runs when used).
    public async Task Run(string command, object parameter = null)
    {
        var target = (ICommand)ViewModel.GetType().GetProperty(command).GetValue(ViewModel);
        target.Execute(parameter);
        await Task.Delay(300);
    }

    public T Get<T>(string property) => (T)ViewModel.GetType().GetProperty(property, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ViewModel);

    // Sets a view model property, as a two-way bound control does.
    public void Set(string property, object value) => ViewModel.GetType().GetProperty(property).SetValue(ViewModel, value);

    public IEnumerable<object> Items(string list) => (Get<IEnumerable>(list) ?? Array.Empty<object>()).Cast<object>();

    // From the start: finds the employer and keeps the language (then the employer's first sign-in page shows), each
    // tap once its page shows what a user taps (the welcome page's search, the employers found, the languages).
    public async Task ChooseEmployer(string employer = "Acme Manufacturing")
    {
        await Reach<WelcomePageView>(30);
        await Tap("Search for your employer");
        await Reach<ClientSelectionPage>();
        await Type("Search for your employer", employer.Split(' ')[0]);
        Assert.True(await Eventually(() => Items("EmployerList").Any()), "no employer found");
        await Run("ItemSelectedCommand", Items("EmployerList").First(x => (string)x.GetType().GetProperty("ClientName").GetValue(x) == employer));
        // The language page shows unless the device's language (the app reads it when it starts) is one the employer offers.
        Assert.True(await Eventually(() => Current is ChangeLanguageView || Current is UsernamePage, 15), $"expected ChangeLanguageView, at {Current?.GetType().FullName}");
        if (Current is ChangeLanguageView)
        {
            Assert.True(await Eventually(() => Get<object>("FetchPageDataLayoutState")?.ToString() == "Success", 15), "the language page shows no languages");
            await Run("NextTappedCommand");
        }
    }

    // From the start: signs in with the user ID and password and lands on the dashboard.
    public async Task SignIn(string employer = "Acme Manufacturing", string userId = "jrivera", string password = "Welcome1!")
    {
        await ChooseEmployer(employer);
        await EnterUserId(userId);
        await EnterPassword(password);
    }

    // On the user ID page: enters the user ID and goes on to the next page.
    public async Task EnterUserId(string userId)
    {
        await Reach<UsernamePage>(20);
        await Type("User ID", userId);
        await Tap("Next");
    }

    // On the password page: signs in and, unless told it won't (a wrong password, a one-time code to come), lands on the dashboard.
    public async Task EnterPassword(string password, bool lands = true)
    {
        await Reach<PasswordPage>(20);
        Set("Password", password);
        await Tap("Sign in");
        if (!lands)
            return;
        await Reach<DashboardPage>(30);
        // The dashboard page is made (the first tab) before the shell has gone to it; a tap before then is undone.
        Assert.True(await Eventually(() => Shell.CurrentState.Location.OriginalString.EndsWith("/CommonDashboardPage"), 15));
        // As a user waits for the dashboard to be drawn: it reselects its tab once its menu has loaded.
        var navigated = DateTime.Now;
        Shell.Navigated += (_, _) => navigated = DateTime.Now;
        await Eventually(() => DateTime.Now - navigated > TimeSpan.FromSeconds(3), 20);
    }

    // Taps a row of the flyout menu.
    public async Task TapInMenu(string text)
    {
        var row = Elements((Element)Shell.FlyoutContent).FirstOrDefault(e => TextOf(e) == text);
        Assert.True(row != null, $"the menu shows no \"{text}\"");
        for (Element e = row; e != null; e = e.Parent)
            if ((e as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is { Command: not null } tap)
            {
                tap.Command.Execute(tap.CommandParameter);
                break;
            }
        await Task.Delay(300);
    }
}
