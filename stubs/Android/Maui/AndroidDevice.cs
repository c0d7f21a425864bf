// Stand-in for the Android device behind MAUI's Essentials and dispatching (MAUI's Android build): preferences and
// secure storage (kept in memory for the run), network state (switched by the host or a test), device, app and
// display facts, app folders (under the temp folder), the browser/launcher/dialer/maps (the URIs asked to open are kept),
// page and Android alert dialogs (kept open until the run taps a button, as the user), the share sheet (requests kept), the file picker (the file the run names, as a user picking one), the device's
// position (fixed, settable), runtime permissions (denied unless the run grants them, as a user tapping Allow) and
// the UI thread (work runs inline on the calling thread; delayed work and timers on the thread pool).
// Install() puts them behind MAUI's static classes through MAUI's own internal SetDefault/SetCurrent hooks; MAUI's
// permissions have none, so their platform base class is patched (Harmony).
using System.Globalization;
using System.Reflection;
using Android.Runtime;
using Microsoft.Maui;
using Microsoft.Maui.ApplicationModel;
using HarmonyLib;
using Microsoft.Maui.ApplicationModel.Communication;
using Microsoft.Maui.ApplicationModel.DataTransfer;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Devices.Sensors;
using Microsoft.Maui.Devices;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Networking;
using Microsoft.Maui.Storage;

namespace GalraFen.Host
{
	public static class AndroidDevice
	{
		static readonly object sync = new object ();
		static AndroidConnectivity connectivity;

		// The URIs the app asked the device to open (browser, launcher, dialer, maps, settings), in order.
		public static List<Uri> Opened { get; } = new List<Uri> ();

		// The intents the app started activities with (no other app here answers them), in order.
		public static IReadOnlyList<Android.Content.Intent> Started {
			get {
				lock (Android.Content.Context.started)
					return Android.Content.Context.started.ToList ();
			}
		}

		// What the app asked the share sheet to share, in order.
		public static List<ShareRequestBase> Shared { get; } = new List<ShareRequestBase> ();

		// The file the user picks when the app opens the file picker (none: the user cancels).
		public static string PickedFile { get; set; }

		// Where the device is (the data set's Springfield, IL).
		public static Location Position { get; set; } = new Location (39.7990, -89.6440);

		// The dialogs the app showed (alerts, action sheets, prompts), in order; one stays open until the run, as the
		// user, taps one of its buttons.
		public static List<DeviceDialog> Dialogs { get; } = new List<DeviceDialog> ();

		internal static Task<bool> Show (AlertArguments alert)
		{
			Show (new DeviceDialog (alert.Title, alert.Message, new[] { alert.Accept, alert.Cancel }.Where (b => b != null).ToList (),
				(button, _) => alert.SetResult (button == alert.Accept && alert.Accept != null)));
			return alert.Result.Task;
		}

		internal static Task<string> Show (ActionSheetArguments sheet)
		{
			Show (new DeviceDialog (sheet.Title, null, new[] { sheet.Destruction }.Concat (sheet.Buttons ?? []).Append (sheet.Cancel).Where (b => b != null).ToList (),
				(button, _) => sheet.SetResult (button)));
			return sheet.Result.Task;
		}

		internal static Task<string> Show (PromptArguments prompt)
		{
			Show (new DeviceDialog (prompt.Title, prompt.Message, new[] { prompt.Accept, prompt.Cancel },
				(button, text) => prompt.SetResult (button == prompt.Accept ? text ?? prompt.InitialValue : null)));
			return prompt.Result.Task;
		}

		static void Show (DeviceDialog dialog)
		{
			lock (Dialogs)
				Dialogs.Add (dialog);
		}

		static readonly HashSet<Type> granted = new HashSet<Type> ();

		// The user allows these permissions (MAUI Permissions types) when the app asks, or has allowed them before.
		public static void Grant (params Type[] permissions)
		{
			lock (granted)
				granted.UnionWith (permissions);
		}

		internal static PermissionStatus StatusOf (Type permission)
		{
			lock (granted)
				return granted.Contains (permission) ? PermissionStatus.Granted : PermissionStatus.Denied;
		}

		public static void Install (bool online = true)
		{
			lock (sync) {
				if (connectivity == null) {
					connectivity = new AndroidConnectivity ();
					Hook (typeof (Preferences), "SetDefault", new AndroidPreferences ());
					Hook (typeof (SecureStorage), "SetDefault", new AndroidSecureStorage ());
					Hook (typeof (Connectivity), "SetCurrent", connectivity);
					Hook (typeof (DeviceInfo), "SetCurrent", new AndroidDeviceInfo ());
					Hook (typeof (AppInfo), "SetCurrent", new AndroidAppInfo ());
					Hook (typeof (DeviceDisplay), "SetCurrent", new AndroidDeviceDisplay ());
					Hook (typeof (FileSystem), "SetCurrent", new AndroidFileSystem ());
					Hook (typeof (Browser), "SetDefault", new AndroidLauncher ());
					Hook (typeof (Launcher), "SetDefault", new AndroidLauncher ());
					Hook (typeof (PhoneDialer), "SetDefault", new AndroidLauncher ());
					Hook (typeof (Map), "SetDefault", new AndroidMap ());
					Hook (typeof (Share), "SetDefault", new AndroidShare ());
					Hook (typeof (FilePicker), "SetDefault", new AndroidFilePicker ());
					Hook (typeof (Geolocation), "SetDefault", new AndroidGeolocation ());
					AndroidPermissions.Install ();
					Android.App.AlertDialog.Shown = d => Show (new DeviceDialog (d.Title, d.Message, d.ButtonTexts.Values.ToList (),
						(button, _) => d.PerformButtonClick (d.ButtonTexts.First (b => b.Value == button).Key)));
					var dispatcher = new AndroidDispatcher ();
					DispatcherProvider.SetCurrent (new AndroidDispatcherProvider (dispatcher));
					typeof (MainThread).GetMethod ("SetCustomImplementation", BindingFlags.Static | BindingFlags.NonPublic)
						.Invoke (null, new object[] { () => !dispatcher.IsDispatchRequired, (Action<Action>) (a => dispatcher.Dispatch (a)) });
				}
				// A run's network listeners go with its process: those an earlier run left are dropped; a fresh
				// install has no permission granted.
				connectivity.DropListeners ();
				lock (granted)
					granted.Clear ();
				lock (Dialogs)
					Dialogs.Clear ();
			}
			SetOnline (online);
		}

		// Switches the network on or off; a change raises Connectivity.ConnectivityChanged, as Android does.
		public static void SetOnline (bool online)
		{
			Android.Net.ConnectivityManager.DeviceConnected = online;
			connectivity.Set (online ? NetworkAccess.Internet : NetworkAccess.None);
		}

		// What Android does to start the app: creates the application (OnCreate builds the MauiApp), then the
		// launcher activity (OnCreate creates the app's window) with the intent that starts it: the launcher's
		// (MAIN, LAUNCHER) unless another is given, such as a link's VIEW intent. Returns the activity.
		public static TActivity Launch<TApplication, TActivity> (Android.Content.Intent intent = null) where TApplication : MauiApplication where TActivity : MauiAppCompatActivity, new()
		{
			var application = (TApplication) Activator.CreateInstance (typeof (TApplication), IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			var activity = new TActivity ();
			activity.Intent = intent ?? new Android.Content.Intent (Android.Content.Intent.ActionMain).AddCategory (Android.Content.Intent.CategoryLauncher);
			AndroidDispatcher.Loop (application.OnCreate, () => activity.PerformCreate (null));
			return activity;
		}

		// What Android does when an intent (a link opened, a notification tapped) reaches the running activity.
		public static void Deliver (MauiAppCompatActivity activity, Android.Content.Intent intent) => activity.PerformNewIntent (intent);

		static void Hook (Type type, string name, object implementation) =>
			type.GetMethod (name, BindingFlags.Static | BindingFlags.NonPublic).Invoke (null, new[] { implementation });

		internal static void Open (Uri uri)
		{
			lock (Opened)
				Opened.Add (uri);
		}
	}

	class AndroidPreferences : IPreferences
	{
		readonly Dictionary<(string, string), object> values = new Dictionary<(string, string), object> ();

		public bool ContainsKey (string key, string sharedName = null)
		{
			lock (values)
				return values.ContainsKey ((sharedName, key));
		}

		public void Remove (string key, string sharedName = null)
		{
			lock (values)
				values.Remove ((sharedName, key));
		}

		public void Clear (string sharedName = null)
		{
			lock (values)
				foreach (var k in values.Keys.Where (k => k.Item1 == sharedName).ToList ())
					values.Remove (k);
		}

		public void Set<T> (string key, T value, string sharedName = null)
		{
			lock (values) {
				if (value == null)
					values.Remove ((sharedName, key));
				else
					values[(sharedName, key)] = value;
			}
		}

		public T Get<T> (string key, T defaultValue, string sharedName = null)
		{
			lock (values) {
				if (!values.TryGetValue ((sharedName, key), out var value))
					return defaultValue;
				return value is T t ? t : (T) Convert.ChangeType (value, typeof (T), CultureInfo.InvariantCulture);
			}
		}
	}

	class AndroidSecureStorage : ISecureStorage
	{
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		public Task<string> GetAsync (string key)
		{
			lock (values)
				return Task.FromResult (values.TryGetValue (key, out var value) ? value : null);
		}

		public Task SetAsync (string key, string value)
		{
			lock (values)
				values[key] = value;
			return Task.CompletedTask;
		}

		public bool Remove (string key)
		{
			lock (values)
				return values.Remove (key);
		}

		public void RemoveAll ()
		{
			lock (values)
				values.Clear ();
		}
	}

	class AndroidConnectivity : IConnectivity
	{
		public NetworkAccess NetworkAccess { get; private set; } = NetworkAccess.Internet;

		public IEnumerable<ConnectionProfile> ConnectionProfiles =>
			NetworkAccess == NetworkAccess.None ? Array.Empty<ConnectionProfile> () : new[] { ConnectionProfile.WiFi };

		public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;

		internal void DropListeners () => ConnectivityChanged = null;

		internal void Set (NetworkAccess access)
		{
			if (access == NetworkAccess)
				return;
			NetworkAccess = access;
			ConnectivityChanged?.Invoke (this, new ConnectivityChangedEventArgs (access, ConnectionProfiles));
		}
	}

	class AndroidDeviceInfo : IDeviceInfo
	{
		public string Model => "Pixel";
		public string Manufacturer => "Google";
		public string Name => Environment.MachineName;
		public string VersionString => "14";
		public Version Version => new Version (14, 0);
		public DevicePlatform Platform => DevicePlatform.Android;
		public DeviceIdiom Idiom => DeviceIdiom.Phone;
		public DeviceType DeviceType => DeviceType.Physical;
	}

	// The installed app's facts come from the app's assembly (the one holding its MauiApplication or Application).
	class AndroidAppInfo : IAppInfo
	{
		static Assembly App => (MauiApplication.Current?.GetType () ?? Microsoft.Maui.Controls.Application.Current?.GetType ())?.Assembly
			?? Assembly.GetEntryAssembly ();

		public string PackageName => App.GetName ().Name;
		public string Name => App.GetName ().Name;
		public string VersionString => App.GetCustomAttribute<AssemblyInformationalVersionAttribute> ()?.InformationalVersion.Split ('+')[0]
			?? Version.ToString (3);
		public Version Version => App.GetName ().Version;
		public string BuildString => Version.Revision.ToString (CultureInfo.InvariantCulture);
		public AppTheme RequestedTheme => AppTheme.Light;
		public AppPackagingModel PackagingModel => AppPackagingModel.Packaged;
		public LayoutDirection RequestedLayoutDirection => LayoutDirection.LeftToRight;

		// Android opens the app's details screen in Settings (data "package:<name>").
		public void ShowSettingsUI () => AndroidDevice.Open (new Uri ("package:" + PackageName));
	}

	class AndroidDeviceDisplay : IDeviceDisplay
	{
		public bool KeepScreenOn { get; set; }
		public DisplayInfo MainDisplayInfo => new DisplayInfo (1080, 2400, 2.625, DisplayOrientation.Portrait, DisplayRotation.Rotation0, 60);
		public event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged;
	}

	class AndroidFileSystem : IFileSystem
	{
		static readonly string root = Path.Combine (Path.GetTempPath (), "GalraFen.Device." + Environment.ProcessId);

		public string CacheDirectory => Directory.CreateDirectory (Path.Combine (root, "cache")).FullName;
		public string AppDataDirectory => Directory.CreateDirectory (Path.Combine (root, "files")).FullName;

		// The app package's files (MauiAssets) sit beside the app.
		public Task<Stream> OpenAppPackageFileAsync (string filename) =>
			Task.FromResult<Stream> (File.OpenRead (Path.Combine (AppContext.BaseDirectory, filename)));

		public Task<bool> AppPackageFileExistsAsync (string filename) =>
			Task.FromResult (File.Exists (Path.Combine (AppContext.BaseDirectory, filename)));
	}

	// Browser, launcher and dialer: there is no other app on this device to hand a URI to; it is kept in Opened.
	class AndroidLauncher : IBrowser, ILauncher, IPhoneDialer
	{
		public Task<bool> OpenAsync (Uri uri, BrowserLaunchOptions options) => OpenAsync (uri);
		public Task<bool> CanOpenAsync (Uri uri) => Task.FromResult (true);
		public Task<bool> OpenAsync (Uri uri)
		{
			AndroidDevice.Open (uri);
			return Task.FromResult (true);
		}
		public Task<bool> OpenAsync (OpenFileRequest request) => OpenAsync (new Uri (request.File.FullPath));
		public Task<bool> TryOpenAsync (Uri uri) => OpenAsync (uri);
		public bool IsSupported => true;
		public void Open (string number) => AndroidDevice.Open (new Uri ("tel:" + number));
	}

	// The maps app: Android's Map hands it a geo: URI (a place, named when the app names it), or a google.navigation:
	// URI when directions are asked for; there is no maps app here, the URI is kept in Opened.
	class AndroidMap : IMap
	{
		public Task OpenAsync (double latitude, double longitude, MapLaunchOptions options)
		{
			var lat = latitude.ToString (CultureInfo.InvariantCulture);
			var lng = longitude.ToString (CultureInfo.InvariantCulture);
			return Open (options, $"{lat},{lng}", $"geo:{lat},{lng}?q={lat},{lng}");
		}

		public Task OpenAsync (Placemark placemark, MapLaunchOptions options)
		{
			var address = Uri.EscapeDataString ($"{placemark.Thoroughfare} {placemark.Locality} {placemark.AdminArea} {placemark.PostalCode} {placemark.CountryName}");
			return Open (options, address, $"geo:0,0?q={address}");
		}

		public async Task<bool> TryOpenAsync (double latitude, double longitude, MapLaunchOptions options)
		{
			await OpenAsync (latitude, longitude, options);
			return true;
		}

		public async Task<bool> TryOpenAsync (Placemark placemark, MapLaunchOptions options)
		{
			await OpenAsync (placemark, options);
			return true;
		}

		static Task Open (MapLaunchOptions options, string query, string place)
		{
			var mode = options?.NavigationMode switch {
				NavigationMode.Bicycling => "&mode=b",
				NavigationMode.Driving => "&mode=d",
				NavigationMode.Walking => "&mode=w",
				_ => null
			};
			if (options == null || options.NavigationMode == NavigationMode.None)
				AndroidDevice.Open (new Uri (string.IsNullOrWhiteSpace (options?.Name) ? place : place + $"({Uri.EscapeDataString (options.Name)})"));
			else
				AndroidDevice.Open (new Uri ($"google.navigation:q={query}{mode}"));
			return Task.CompletedTask;
		}
	}

	// A dialog on the screen: its title, text and buttons; Tap answers it as the user does (a prompt with the text typed).
	public sealed class DeviceDialog
	{
		readonly Action<string, string> answer;

		internal DeviceDialog (string title, string message, IReadOnlyList<string> buttons, Action<string, string> answer)
		{
			Title = title;
			Message = message;
			Buttons = buttons;
			this.answer = answer;
		}

		public string Title { get; }
		public string Message { get; }
		public IReadOnlyList<string> Buttons { get; }
		public bool IsOpen { get; private set; } = true;

		public void Tap (string button, string text = null)
		{
			if (!IsOpen || !Buttons.Contains (button))
				throw new InvalidOperationException ($"No button \"{button}\" on the open dialog \"{Title}\"");
			IsOpen = false;
			answer (button, text);
		}

		public override string ToString () => $"[{Title}] {Message} ({string.Join ("/", Buttons)})";
	}

	class AndroidShare : IShare
	{
		public Task RequestAsync (ShareTextRequest request) => Keep (request);
		public Task RequestAsync (ShareFileRequest request) => Keep (request);
		public Task RequestAsync (ShareMultipleFilesRequest request) => Keep (request);

		static Task Keep (ShareRequestBase request)
		{
			lock (AndroidDevice.Shared)
				AndroidDevice.Shared.Add (request);
			return Task.CompletedTask;
		}
	}

	class AndroidFilePicker : IFilePicker
	{
		public Task<FileResult> PickAsync (PickOptions options = null) =>
			Task.FromResult (AndroidDevice.PickedFile == null ? null : new FileResult (AndroidDevice.PickedFile, ContentType (AndroidDevice.PickedFile)));

		// The type Android's MimeTypeMap gives the file's extension (MAUI's net10.0 build has no lookup of its own).
		static string ContentType (string path) => Path.GetExtension (path).ToLowerInvariant () switch {
			".pdf" => "application/pdf",
			".jpg" or ".jpeg" => "image/jpeg",
			".png" => "image/png",
			_ => "application/octet-stream"
		};

		public async Task<IEnumerable<FileResult>> PickMultipleAsync (PickOptions options = null) =>
			await PickAsync (options) is FileResult file ? new[] { file } : Array.Empty<FileResult> ();
	}

	// The device's position; MAUI's Android build asks for the location permission first.
	class AndroidGeolocation : IGeolocation
	{
		public bool IsListeningForeground { get; private set; }
		public bool IsEnabled => true;
		public event EventHandler<GeolocationLocationChangedEventArgs> LocationChanged;
		public event EventHandler<GeolocationListeningFailedEventArgs> ListeningFailed;

		public Task<Location> GetLastKnownLocationAsync () => GetLocationAsync (null, default);

		public async Task<Location> GetLocationAsync (GeolocationRequest request, CancellationToken cancelToken)
		{
			if (AndroidDevice.StatusOf (typeof (Permissions.LocationWhenInUse)) != PermissionStatus.Granted)
				throw new PermissionException ("LocationWhenInUse permission was not granted: Denied");
			return new Location (AndroidDevice.Position) { Timestamp = DateTimeOffset.Now };
		}

		public Task<bool> StartListeningForegroundAsync (GeolocationListeningRequest request)
		{
			IsListeningForeground = true;
			LocationChanged?.Invoke (this, new GeolocationLocationChangedEventArgs (new Location (AndroidDevice.Position)));
			return Task.FromResult (true);
		}

		public void StopListeningForeground () => IsListeningForeground = false;
	}

	// MAUI's runtime permissions on the device: granted where the run granted them, else denied (no user here
	// answers a prompt). MAUI's plain build throws in Permissions.BasePlatformPermission: its members are patched.
	static class AndroidPermissions
	{
		internal static void Install ()
		{
			var harmony = new Harmony ("GalraFen.Host.AndroidPermissions");
			var type = typeof (Permissions.BasePlatformPermission);
			foreach (var name in new[] { nameof (Permissions.BasePermission.CheckStatusAsync), nameof (Permissions.BasePermission.RequestAsync) })
				harmony.Patch (AccessTools.Method (type, name), prefix: new HarmonyMethod (typeof (AndroidPermissions), nameof (Status)));
			harmony.Patch (AccessTools.Method (type, nameof (Permissions.BasePermission.ShouldShowRationale)), prefix: new HarmonyMethod (typeof (AndroidPermissions), nameof (NoRationale)));
			harmony.Patch (AccessTools.Method (type, nameof (Permissions.BasePermission.EnsureDeclared)), prefix: new HarmonyMethod (typeof (AndroidPermissions), nameof (Declared)));
		}

		static bool Status (Permissions.BasePermission __instance, ref Task<PermissionStatus> __result)
		{
			__result = Task.FromResult (AndroidDevice.StatusOf (__instance.GetType ()));
			return false;
		}

		static bool NoRationale (ref bool __result)
		{
			__result = false;
			return false;
		}

		static bool Declared () => false;
	}

	class AndroidDispatcherProvider : IDispatcherProvider
	{
		readonly IDispatcher dispatcher;

		public AndroidDispatcherProvider (IDispatcher dispatcher) => this.dispatcher = dispatcher;

		public IDispatcher GetForCurrentThread () => dispatcher;
	}

	// The UI thread: every caller counts as on it, so dispatched work runs inline; delayed work and timer ticks run
	// on the thread pool when due. While Launch runs the start's messages on the main looper (creating the
	// application, then the activity, both queued before the app runs), work the main thread posts and the
	// continuations of its awaits wait their turn there, as Android's Handler.Post and its main-thread
	// synchronization context do.
	class AndroidDispatcher : IDispatcher
	{
		static readonly object gate = new object ();
		static Queue<Action> looper;
		[ThreadStatic]
		static bool onLooper;

		public bool IsDispatchRequired => false;

		public bool Dispatch (Action action)
		{
			if (!onLooper || !Post (action))
				action ();
			return true;
		}

		// Queues work on the main looper while it runs; false once it has stopped.
		static bool Post (Action action)
		{
			lock (gate) {
				if (looper == null)
					return false;
				looper.Enqueue (action);
				return true;
			}
		}

		internal static void Loop (params Action[] messages)
		{
			var context = SynchronizationContext.Current;
			lock (gate)
				looper = new Queue<Action> (messages);
			onLooper = true;
			SynchronizationContext.SetSynchronizationContext (new LooperContext ());
			try {
				while (true) {
					Action next;
					lock (gate) {
						if (looper.Count == 0)
							break;
						next = looper.Dequeue ();
					}
					next ();
				}
			} finally {
				lock (gate)
					looper = null;
				onLooper = false;
				SynchronizationContext.SetSynchronizationContext (context);
			}
		}

		sealed class LooperContext : SynchronizationContext
		{
			public override void Post (SendOrPostCallback callback, object state)
			{
				if (!AndroidDispatcher.Post (() => callback (state)))
					ThreadPool.QueueUserWorkItem (_ => callback (state));
			}

			public override SynchronizationContext CreateCopy () => this;
		}

		public bool DispatchDelayed (TimeSpan delay, Action action)
		{
			Task.Delay (delay).ContinueWith (_ => action ());
			return true;
		}

		public IDispatcherTimer CreateTimer () => new AndroidDispatcherTimer ();
	}

	class AndroidDispatcherTimer : IDispatcherTimer
	{
		Timer timer;

		public TimeSpan Interval { get; set; }
		public bool IsRepeating { get; set; } = true;
		public bool IsRunning { get; private set; }
		public event EventHandler Tick;

		public void Start ()
		{
			if (IsRunning)
				return;
			IsRunning = true;
			timer = new Timer (_ => {
				if (!IsRepeating)
					Stop ();
				Tick?.Invoke (this, EventArgs.Empty);
			}, null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
		}

		public void Stop ()
		{
			IsRunning = false;
			timer?.Dispose ();
			timer = null;
		}
	}
}
