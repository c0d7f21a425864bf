// Stand-in for the handlers MAUI's Android build gives the application, its window and the page the window shows
// (ApplicationHandler, WindowHandler, the page's handler): here none has a platform view, but each carries the
// MauiContext Android's would (the application's, and the window's scope: its services, the animation manager over
// MAUI's ticker, the dispatcher), so elements find it as they do on a phone. A page the window comes to show gets one too.
using Microsoft.Extensions.DependencyInjection;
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
					page.Handler = new HostPageHandler (handler.MauiContext);
			}
		};

		public HostWindowHandler (IMauiContext context) : base (mapper) => SetMauiContext (context);

		protected override object CreatePlatformElement () => ApplicationModel.Platform.CurrentActivity;
	}

	public class HostPageHandler : ViewHandler<IView, object>
	{
		public HostPageHandler (IMauiContext context) : base (new PropertyMapper<IView, HostPageHandler> ()) => SetMauiContext (context);

		protected override object CreatePlatformView () => new object ();
	}

	public static class HostHandlers
	{
		// What MAUI's Android build does as the activity creates its window: a scope of the app's services for the
		// window, its scoped services initialized (the dispatcher), then the window and its page get their handlers.
		public static IWindow CreateWindow (IApplication application, IServiceProvider services)
		{
			var scope = services.CreateScope ();
			var context = new MauiContext (scope.ServiceProvider);
			foreach (var service in context.Services.GetServices<IMauiInitializeScopedService> ())
				service.Initialize (context.Services);
			var window = application.CreateWindow (new ActivationState (context));
			window.Handler = new HostWindowHandler (context);
			return window;
		}
	}
}
