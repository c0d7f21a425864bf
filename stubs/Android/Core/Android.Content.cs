// Stand-in for the Android.Content members Core's platform services call (Mono.Android): system services, the
// app's folders and package, more intent members, and the content providers its calendar and contact services
// write to. No JVM here: each system service is one object per process keeping the state set on it; the app's
// folders lie under the temp folder; the calendar and contacts providers are in-memory tables (see ContentProviders).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string ConnectivityService = "connectivity";
		public const string TelephonyService = "phone";
		public const string InputMethodService = "input_method";
		public const string AccessibilityService = "accessibility";
		public const string LocationService = "location";

		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();

		// One service object per name for the whole process, created on first request, as Android hands them out.
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (services) {
				if (!services.TryGetValue (name, out var service)) {
					service = name switch {
						ConnectivityService => new Android.Net.ConnectivityManager (),
						TelephonyService => new Android.Telephony.TelephonyManager (),
						InputMethodService => new Android.Views.InputMethods.InputMethodManager (),
						AccessibilityService => new Android.Views.Accessibility.AccessibilityManager (),
						LocationService => new Android.Locations.LocationManager (),
						NotificationService => new Android.App.NotificationManager (),
						_ => null,
					};
					services [name] = service;
				}
				return service;
			}
		}

		/// <summary>
		/// Gives the entry assembly's name (null when there is none) in this stub, unlike Android,
		/// which gives the package name from the app's manifest.
		/// </summary>
		public virtual string PackageName => System.Reflection.Assembly.GetEntryAssembly ()?.GetName ().Name;

		public virtual Android.Content.PM.PackageManager PackageManager => Android.Content.PM.PackageManager.Instance;

		static string AppFolder (string name)
		{
			var path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "android-app", name);
			System.IO.Directory.CreateDirectory (path);
			return path;
		}

		public virtual Java.IO.File CacheDir => new Java.IO.File (AppFolder ("cache"));

		public virtual Java.IO.File ExternalCacheDir => new Java.IO.File (AppFolder ("external-cache"));

		public virtual Java.IO.File GetExternalFilesDir (string type) =>
			new Java.IO.File (AppFolder (type == null ? "external-files" : System.IO.Path.Combine ("external-files", type)));
	}

	public partial class Intent
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionInsert = "android.intent.action.INSERT";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraInitialIntents = "android.intent.extra.INITIAL_INTENTS";
		public const string ExtraExcludeComponents = "android.intent.extra.EXCLUDE_COMPONENTS";

		public string Package { get; private set; }

		public ComponentName Component { get; private set; }

		public Intent SetData (Android.Net.Uri data)
		{
			Data = data;
			return this;
		}

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent SetPackage (string packageName)
		{
			Package = packageName;
			return this;
		}

		public Intent SetClassName (string packageName, string className)
		{
			Component = new ComponentName (packageName, className);
			return this;
		}

		public Intent PutExtra (string name, int value)
		{
			extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, long value)
		{
			extras [name] = value;
			return this;
		}

		public Intent PutExtra (string name, Android.OS.IParcelable[] value)
		{
			extras [name] = value;
			return this;
		}

		public object GetExtra (string name) => extras.TryGetValue (name, out var value) ? value : null;

		public void RemoveExtra (string name) => extras.Remove (name);

		// A copy with the same action, type, data, flags, target and extras.
		public virtual Java.Lang.Object Clone ()
		{
			// Categories are not copied here, unlike Android's Intent clone, which copies them
			// with the rest of the intent.
			var copy = new Intent ();
			copy.Action = Action;
			copy.Type = Type;
			copy.Data = Data;
			copy.Flags = Flags;
			copy.Package = Package;
			copy.Component = Component;
			foreach (var extra in extras)
				copy.extras [extra.Key] = extra.Value;
			return copy;
		}
	}

	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed partial class ComponentName : Java.Lang.Object, Android.OS.IParcelable
	{
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }

		public string ClassName { get; }
	}

	// A row's column values, as the content providers take them.
	[Register ("android/content/ContentValues", DoNotGenerateAcw = true)]
	public sealed partial class ContentValues : Java.Lang.Object, Android.OS.IParcelable
	{
		internal readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public ContentValues () { }

		public void Put (string key, string value) => values [key] = value;

		public void Put (string key, Java.Lang.Integer value) => values [key] = value?.IntValue ();

		public void Put (string key, int value) => values [key] = value;

		public void Put (string key, long value) => values [key] = value;

		public int Size () => values.Count;
	}

	[Register ("android/content/ContentUris", DoNotGenerateAcw = true)]
	public partial class ContentUris : Java.Lang.Object
	{
		public static Android.Net.Uri.Builder AppendId (Android.Net.Uri.Builder builder, long id) => builder.AppendPath (id.ToString ());

		public static Android.Net.Uri WithAppendedId (Android.Net.Uri contentUri, long id) => contentUri.BuildUpon ().AppendPath (id.ToString ()).Build ();

		/// <summary>
		/// Throws here when the URI has no last path segment, since long.Parse is given null;
		/// Android's ParseId returns -1 in that case and throws only on a segment that is not a
		/// number.
		/// </summary>
		public static long ParseId (Android.Net.Uri contentUri) => long.Parse (contentUri.LastPathSegment);
	}

	public partial class ContentResolver
	{
		public Android.Net.Uri Insert (Android.Net.Uri url, ContentValues values) => ContentProviders.Insert (url, values.values);

		/// <summary>
		/// The sortOrder argument is ignored here, so rows come back in insertion order, while
		/// Android's providers sort by it.
		/// </summary>
		public Android.Database.ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder) =>
			ContentProviders.Query (uri, projection, selection, selectionArgs);

		public int Update (Android.Net.Uri uri, ContentValues values, string where, string[] selectionArgs) =>
			ContentProviders.Update (uri, values.values, where, selectionArgs);

		// Runs the operations in order; a back reference reads the id of an earlier operation's inserted row.
		public ContentProviderResult[] ApplyBatch (string authority, IList<ContentProviderOperation> operations)
		{
			// The authority is ignored here; each operation's own URI picks its table.
			var results = new List<ContentProviderResult> ();
			foreach (var operation in operations) {
				var values = new Dictionary<string, object> (operation.values);
				foreach (var reference in operation.backReferences)
					values [reference.Key] = ContentUris.ParseId (results [reference.Value].Uri);
				results.Add (new ContentProviderResult (ContentProviders.Insert (operation.Uri, values)));
			}
			return results.ToArray ();
		}
	}

	[Register ("android/content/ContentProviderResult", DoNotGenerateAcw = true)]
	public partial class ContentProviderResult : Java.Lang.Object, Android.OS.IParcelable
	{
		public ContentProviderResult (Android.Net.Uri uri) { Uri = uri; }

		public Android.Net.Uri Uri { get; }
	}

	// An insert for ApplyBatch (the only kind Core builds).
	[Register ("android/content/ContentProviderOperation", DoNotGenerateAcw = true)]
	public partial class ContentProviderOperation : Java.Lang.Object, Android.OS.IParcelable
	{
		internal readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		internal readonly Dictionary<string, int> backReferences = new Dictionary<string, int> ();

		ContentProviderOperation (Android.Net.Uri uri) { Uri = uri; }

		public Android.Net.Uri Uri { get; }

		public static Builder NewInsert (Android.Net.Uri uri) => new Builder (new ContentProviderOperation (uri));

		[Register ("android/content/ContentProviderOperation$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly ContentProviderOperation operation;

			internal Builder (ContentProviderOperation operation) { this.operation = operation; }

			public Builder WithValue (string key, Java.Lang.Object value)
			{
				// Only an Integer keeps its number in this stub; any other value is stored as its
				// string, while Android keeps the value's own type.
				operation.values [key] = value switch {
					null => null,
					Java.Lang.Integer number => number.IntValue (),
					_ => value.ToString (),
				};
				return this;
			}

			public Builder WithValueBackReference (string key, int previousResult)
			{
				operation.backReferences [key] = previousResult;
				return this;
			}

			public ContentProviderOperation Build () => operation;
		}
	}

	// The calendar and contacts providers of this device, as in-memory tables keyed by their content URI's path.
	// Inserting gives a row its _id and returns the table's URI with that id appended; a query reads a table, or
	// the row a URI's trailing id names, filtered by a selection of "column = ?" terms joined by AND or OR;
	// the contacts provider's phones view reads the phone data rows with their raw contact's display name.
	static class ContentProviders
	{
		static readonly Dictionary<string, List<Dictionary<string, object>>> tables = new Dictionary<string, List<Dictionary<string, object>>> ();
		static long nextId;

		const string ContactsData = "com.android.contacts/data";
		const string ContactsPhones = "com.android.contacts/data/phones";

		static string TableOf (Android.Net.Uri uri, out long? id)
		{
			var key = uri.ToString ();
			key = key.Substring (key.IndexOf ("://", StringComparison.Ordinal) + 3).TrimEnd ('/');
			var last = key.LastIndexOf ('/');
			id = null;
			if (last > 0 && long.TryParse (key.Substring (last + 1), out var rowId)) {
				id = rowId;
				key = key.Substring (0, last);
			}
			return key;
		}

		static List<Dictionary<string, object>> Table (string key)
		{
			if (!tables.TryGetValue (key, out var rows))
				tables [key] = rows = new List<Dictionary<string, object>> ();
			return rows;
		}

		public static Android.Net.Uri Insert (Android.Net.Uri uri, Dictionary<string, object> values)
		{
			lock (tables) {
				var key = TableOf (uri, out _);
				// One counter numbers rows across all tables, so an id here is unique in the whole
				// process; each Android provider table numbers its own rows.
				var row = new Dictionary<string, object> (values) { ["_id"] = ++nextId };
				Table (key).Add (row);
				return ContentUris.WithAppendedId (uri, nextId);
			}
		}

		public static int Update (Android.Net.Uri uri, Dictionary<string, object> values, string selection, string[] selectionArgs)
		{
			lock (tables) {
				var rows = Select (uri, selection, selectionArgs);
				foreach (var row in rows)
					foreach (var value in values)
						row [value.Key] = value.Value;
				return rows.Count;
			}
		}

		public static Android.Database.ICursor Query (Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs)
		{
			lock (tables) {
				var rows = Select (uri, selection, selectionArgs);
				var columns = projection ?? rows.SelectMany (row => row.Keys).Distinct ().ToArray ();
				return new Android.Database.RowsCursor (columns, rows.Select (row => columns.Select (column => row.TryGetValue (column, out var value) ? value : null).ToArray ()).ToList ());
			}
		}

		static List<Dictionary<string, object>> Select (Android.Net.Uri uri, string selection, string[] selectionArgs)
		{
			var key = TableOf (uri, out var id);
			IEnumerable<Dictionary<string, object>> rows = key == ContactsPhones ? Phones () : Table (key);
			if (id != null)
				rows = rows.Where (row => Equals (row ["_id"], id.Value));
			if (!string.IsNullOrWhiteSpace (selection))
				rows = rows.Where (row => Matches (row, selection, selectionArgs));
			return rows.ToList ();
		}

		static IEnumerable<Dictionary<string, object>> Phones ()
		{
			var data = Table (ContactsData);
			foreach (var phone in data.Where (row => Equals (row.GetValueOrDefault ("mimetype"), "vnd.android.cursor.item/phone_v2"))) {
				var name = data.FirstOrDefault (row => Equals (row.GetValueOrDefault ("mimetype"), "vnd.android.cursor.item/name")
					&& Equals (row.GetValueOrDefault ("raw_contact_id"), phone.GetValueOrDefault ("raw_contact_id")));
				yield return new Dictionary<string, object> (phone) { ["display_name"] = name?.GetValueOrDefault ("data1") ?? name?.GetValueOrDefault ("data2") };
			}
		}

		// "a = ? OR b = ?": each term compares a column with the next selection argument.
		static bool Matches (Dictionary<string, object> row, string selection, string[] selectionArgs)
		{
			var argument = 0;
			bool? result = null;
			var joiner = "OR";
			foreach (var part in System.Text.RegularExpressions.Regex.Split (selection, @"\s+(AND|OR)\s+", System.Text.RegularExpressions.RegexOptions.IgnoreCase)) {
				if (part.Equals ("AND", StringComparison.OrdinalIgnoreCase) || part.Equals ("OR", StringComparison.OrdinalIgnoreCase)) {
					joiner = part.ToUpperInvariant ();
					continue;
				}
				// Only column-equals-value terms are understood here, compared as ordinal text,
				// with AND and OR applied strictly left to right and no parentheses; Android's
				// providers hand the selection to SQLite as a full WHERE clause.
				var term = part.Split ('=');
				var column = term [0].Trim ();
				var expected = term [1].Trim () == "?" ? selectionArgs [argument++] : term [1].Trim ().Trim ('\'');
				var match = string.Equals (row.GetValueOrDefault (column)?.ToString (), expected, StringComparison.Ordinal);
				result = result == null ? match : joiner == "AND" ? result.Value && match : result.Value || match;
			}
			return result ?? true;
		}
	}
}
