// Stand-in for the handlers MAUI's Android build gives the application, its window and the page the window shows
// (ApplicationHandler, WindowHandler, the page's handler): here none has a platform view, but each carries the
// MauiContext Android's would (the application's, and the window's scope: its services, the animation manager over
// MAUI's ticker, the dispatcher), so elements find it as they do on a phone. Each page the window comes to show gets one too.
// A shell's handler shows its current ShellContent as Android's shell renderers do: one given as a ContentTemplate gets its page built.
// The window's services also show the page dialogs (alerts, action sheets, prompts) on the device (AndroidDevice.Dialogs).
using GalraFen.Host;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Handlers;

namespace Microsoft.Maui
{
	public class HostApplicationHandler : ElementHandler<IApplication, object>
	{
		public HostApplicationHandler () : base (new PropertyMapper<IApplication, HostApplicationHandler> (ElementHandler.ElementMapper)) { }

		protected override object CreatePlatformElement () => MauiApplication.Current;
	}

	public class HostWindowHandler : ElementHandler<IWindow, object>
	{
		static readonly PropertyMapper<IWindow, HostWindowHandler> mapper = new (ElementHandler.ElementMapper) {
			[nameof (IWindow.Content)] = (handler, window) => {
				if (window.Content is IView page && page.Handler == null)
					page.Handler = page is Shell ? new HostShellHandler (handler.MauiContext) : new HostPageHandler (handler.MauiContext);
			}
		};

		public HostWindowHandler (IMauiContext context) : base (mapper) => SetMauiContext (context);

		// Each page the window comes to show (the shell's pages, modal pages) gets its handler as it is added.
		protected override void ConnectHandler (object platformView)
		{
			base.ConnectHandler (platformView);
			((Element) VirtualView).DescendantAdded += OnDescendantAdded;
		}

		protected override void DisconnectHandler (object platformView)
		{
			((Element) VirtualView).DescendantAdded -= OnDescendantAdded;
			base.DisconnectHandler (platformView);
		}

		void OnDescendantAdded (object sender, ElementEventArgs e)
		{
			if (e.Element is Page page && page.Handler == null)
				page.Handler = new HostPageHandler (MauiContext);
		}

		protected override object CreatePlatformElement () => ApplicationModel.Platform.CurrentActivity;
	}

	public class HostPageHandler : ViewHandler<IView, object>
	{
		public HostPageHandler (IMauiContext context) : base (new PropertyMapper<IView, HostPageHandler> ()) => SetMauiContext (context);

		protected override object CreatePlatformView () => new object ();
	}

	// Android's ShellRenderer and its item, section and content renderers: the ShellContent the shell comes to show gets
	// its page (ShellContentFragment asks GetOrCreateContent, which builds the page from a ContentTemplate once).
	public class HostShellHandler : HostPageHandler
	{
		public HostShellHandler (IMauiContext context) : base (context) { }

		protected override void ConnectHandler (object platformView)
		{
			base.ConnectHandler (platformView);
			((Shell) VirtualView).Navigated += OnNavigated;
			ShowCurrentContent ((Shell) VirtualView);
		}

		protected override void DisconnectHandler (object platformView)
		{
			((Shell) VirtualView).Navigated -= OnNavigated;
			base.DisconnectHandler (platformView);
		}

		void OnNavigated (object sender, ShellNavigatedEventArgs e) => ShowCurrentContent ((Shell) sender);

		static void ShowCurrentContent (Shell shell)
		{
			if (shell.CurrentItem?.CurrentItem?.CurrentItem is IShellContentController content)
				content.GetOrCreateContent ();
		}
	}

	public static class HostHandlers
	{
		// What MAUI's Android build does as the activity creates its window: a scope of the app's services for the
		// window, its scoped services initialized (the dispatcher), then the window and its page get their handlers.
		public static IWindow CreateWindow (IApplication application, IServiceProvider services)
		{
			var scope = services.CreateScope ();
			var context = new MauiContext (new WindowServices (scope.ServiceProvider));
			foreach (var service in context.Services.GetServices<IMauiInitializeScopedService> ())
				service.Initialize (context.Services);
			var window = application.CreateWindow (new ActivationState (context));
			window.Handler = new HostWindowHandler (context);
			return window;
		}
	}

	// The window's scope of the app's services, with the device's page dialogs under the keys MAUI's window asks for.
	class WindowServices : IKeyedServiceProvider
	{
		readonly IServiceProvider services;

		public WindowServices (IServiceProvider services) => this.services = services;

		public object GetService (Type serviceType) => services.GetService (serviceType);

		public object GetKeyedService (Type serviceType, object serviceKey) => serviceKey switch {
			"Microsoft.Maui.Controls.DisplayAlert" => (Func<Page, AlertArguments, Task<bool>>) ((_, a) => AndroidDevice.Show (a)),
			"Microsoft.Maui.Controls.DisplayActionSheet" => (Func<Page, ActionSheetArguments, Task<string>>) ((_, a) => AndroidDevice.Show (a)),
			"Microsoft.Maui.Controls.DisplayPrompt" => (Func<Page, PromptArguments, Task<string>>) ((_, a) => AndroidDevice.Show (a)),
			_ => (services as IKeyedServiceProvider)?.GetKeyedService (serviceType, serviceKey)
		};

		public object GetRequiredKeyedService (Type serviceType, object serviceKey) =>
			GetKeyedService (serviceType, serviceKey) ?? throw new InvalidOperationException ($"No service for type '{serviceType}' and key '{serviceKey}'.");
	}
}
