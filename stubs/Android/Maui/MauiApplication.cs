// Stand-in for MauiApplication and MauiAppCompatActivity of MAUI's Android build (Microsoft.Maui, net10.0-android).
// As on Android: the application's OnCreate builds the MauiApp and resolves the IApplication and gives it its handler; the activity's
// OnCreate runs the Android OnCreate lifecycle events, then creates and starts the app's window (HostHandlers). No platform views here.
using Android.App;
using Android.OS;
using Android.Runtime;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;
using Microsoft.Maui.LifecycleEvents;

namespace Microsoft.Maui
{
	public abstract class MauiApplication : Android.App.Application, IPlatformApplication
	{
		protected MauiApplication (IntPtr handle, JniHandleOwnership ownership) : base (handle, ownership)
		{
			Current = this;
			IPlatformApplication.Current = this;
		}

		public static MauiApplication Current { get; private set; }

		public IServiceProvider Services { get; protected set; }

		public IApplication Application { get; protected set; }

		protected abstract MauiApp CreateMauiApp ();

		public override void OnCreate ()
		{
			// What MAUI's Android build registers as its app is built (SetupDefaults).
#pragma warning disable CS0612, CS0618
			DependencyService.Register<Controls.Internals.IFontNamedSizeService, FontNamedSizeService> ();
#pragma warning restore CS0612, CS0618
			Services = CreateMauiApp ().Services;
			Application = Services.GetRequiredService<IApplication> ();
			var handler = new HostApplicationHandler ();
			handler.SetMauiContext (new MauiContext (Services));
			Application.Handler = handler;
			base.OnCreate ();
		}
	}

	public class MauiAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
	{
		public MauiAppCompatActivity () { }

		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			ApplicationModel.Platform.Init (this, savedInstanceState);
			var services = MauiApplication.Current.Services;
			services.GetRequiredService<ILifecycleEventService> ()
				.InvokeEvents<AndroidLifecycle.OnCreate> (nameof (AndroidLifecycle.OnCreate), del => del (this, savedInstanceState));
			var window = HostHandlers.CreateWindow (MauiApplication.Current.Application, services);
			window.Created ();
			window.Activated ();
		}

		// Android's own call into the activity (performCreate): what the OS does when it starts the activity.
		internal void PerformCreate (Bundle savedInstanceState) => OnCreate (savedInstanceState);

		// Android's call when an intent reaches the running activity (a single-instance activity gets later
		// launches and links this way); the activity's own Intent stays the one it started with.
		internal void PerformNewIntent (Android.Content.Intent intent) => OnNewIntent (intent);
	}
}
