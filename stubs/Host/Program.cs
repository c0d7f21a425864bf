// Android's part in starting the app, on this machine: install the device, then start the app as Android does
// (MainApplication builds it through MauiProgram.CreateMauiApp, the launcher activity MainActivity creates its
// window), then print the page the app lands on and that page's visible text. "--offline" starts it with the
// network off.
using GalraFen;
using GalraFen.Host;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

AndroidDevice.Install (online: !args.Contains ("--offline"));
AndroidDevice.Launch<MainApplication, MainActivity> ();
var window = ((Microsoft.Maui.Controls.Application) MauiApplication.Current.Application).Windows[0];

// The first page is shown once the app's start-up navigation has run (it is not awaited by the App).
Page page = null;
for (var i = 0; i < 100; i++) {
	page = (window.Page as Shell)?.CurrentPage ?? window.Page;
	if (page is not null && page is not Shell && !(page is NavigationPage { CurrentPage: null }))
		break;
	await Task.Delay (100);
}
page = page is NavigationPage navigation ? navigation.CurrentPage : page;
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
