// Android's part in starting the app, on this machine: install the device, then start the app as Android does
// (MainApplication builds it through MauiProgram.CreateMauiApp, the launcher activity MainActivity creates its
// window), then print the page the start comes to rest on (no navigation for two seconds) and that page's visible
// text. "--offline" starts it with the network off.
using GalraFen;
using GalraFen.Host;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

AndroidDevice.Install (online: !args.Contains ("--offline"));
AndroidDevice.Launch<MainApplication, MainActivity> ();
var shell = (Shell) ((Microsoft.Maui.Controls.Application) MauiApplication.Current.Application).Windows[0].Page;

// The start navigates on after the launch returns (its first page, then the sign-in or no-network page): the page
// shown once no navigation has come for two seconds is where it rests.
var last = DateTime.Now;
shell.Navigated += (_, _) => last = DateTime.Now;
for (var until = DateTime.Now.AddSeconds (30); (shell.CurrentPage is null || DateTime.Now - last < TimeSpan.FromSeconds (2)) && DateTime.Now < until;)
	await Task.Delay (100);
var modal = shell.Navigation.ModalStack.LastOrDefault ();
var page = modal is null or Shell ? shell.CurrentPage : modal;
Console.WriteLine ($"Page: {page?.GetType ().FullName}");
foreach (var text in VisibleText (page))
	Console.WriteLine ($"  {text}");

static IEnumerable<string> VisibleText (IVisualTreeElement element)
{
	if (element is VisualElement { IsVisible: false })
		yield break;
	var text = element switch {
		Label label => label.Text ?? string.Join ("", label.FormattedText?.Spans.Select (s => s.Text) ?? []),
		Button button => button.Text,
		Entry entry => string.IsNullOrEmpty (entry.Text) ? entry.Placeholder : entry.Text,
		_ => null
	};
	if (!string.IsNullOrWhiteSpace (text))
		yield return text;
	foreach (var child in element?.GetVisualChildren () ?? [])
		foreach (var childText in VisibleText (child))
			yield return childText;
}
