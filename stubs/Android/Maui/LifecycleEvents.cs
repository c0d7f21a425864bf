// Stand-in for the Android lifecycle events of MAUI's Android build (Microsoft.Maui.LifecycleEvents, net10.0-android):
// AddAndroid, IAndroidLifecycleBuilder and the OnCreate event the app registers. MauiAppCompatActivity raises it.
using Android.App;
using Android.OS;

namespace Microsoft.Maui.LifecycleEvents
{
	public interface IAndroidLifecycleBuilder : ILifecycleBuilder
	{
	}

	public static class AndroidLifecycle
	{
		public delegate void OnCreate (Activity activity, Bundle savedInstanceState);
	}

	public static class AndroidLifecycleExtensions
	{
		public static ILifecycleBuilder AddAndroid (this ILifecycleBuilder builder, Action<IAndroidLifecycleBuilder> configureDelegate)
		{
			configureDelegate?.Invoke (new LifecycleBuilder (builder));
			return builder;
		}

		class LifecycleBuilder : IAndroidLifecycleBuilder
		{
			readonly ILifecycleBuilder _builder;

			public LifecycleBuilder (ILifecycleBuilder builder) => _builder = builder;

			public void AddEvent<TDelegate> (string eventName, TDelegate action) where TDelegate : Delegate => _builder.AddEvent (eventName, action);
		}
	}

	/// <summary>
	/// This stub offers only OnCreate, while MAUI's Android build also offers OnStart, OnResume,
	/// OnPause, OnStop, OnDestroy and other Android lifecycle events.
	/// </summary>
	public static class AndroidLifecycleBuilderExtensions
	{
		public static IAndroidLifecycleBuilder OnCreate (this IAndroidLifecycleBuilder lifecycle, AndroidLifecycle.OnCreate del)
		{
			lifecycle.AddEvent (nameof (AndroidLifecycle.OnCreate), del);
			return lifecycle;
		}
	}
}
