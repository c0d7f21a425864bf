// Stand-in for Org.Json (Mono.Android): JSONObject and JSONArray.
// No JVM here: JNI calls do nothing and return defaults; plain objects keep the values set on them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public partial class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public JSONObject () { }
	}

	[Register ("org/json/JSONArray", DoNotGenerateAcw = true)]
	public partial class JSONArray : Java.Lang.Object
	{
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public JSONArray () { }
	}
}

// ---- Added for Auth: the JSON object's values are kept in managed memory, as Java objects ----
namespace Org.Json
{
	public partial class JSONObject
	{
		readonly System.Collections.Generic.Dictionary<string, Java.Lang.Object> values = new System.Collections.Generic.Dictionary<string, Java.Lang.Object> ();

		// As Mono.Android does, the map's values are converted to Java objects.
		public JSONObject (System.Collections.IDictionary copyFrom)
		{
			foreach (System.Collections.DictionaryEntry entry in copyFrom)
				if (entry.Value != null)
					values [entry.Key.ToString ()] = Wrap (entry.Value);
		}

		/// <summary>
		/// Bad JSON throws System.Text.Json's JsonException and a non-object root throws
		/// InvalidOperationException in this stub, where Java throws JSONException.
		/// </summary>
		public JSONObject (string json) : this (System.Text.Json.JsonDocument.Parse (json).RootElement)
		{
		}

		internal JSONObject (System.Text.Json.JsonElement json)
		{
			// A JSON null is dropped in this stub, so Has gives false for it, unlike Java, which
			// keeps it as JSONObject.NULL.
			foreach (var property in json.EnumerateObject ())
				if (FromJson (property.Value) is Java.Lang.Object value)
					values [property.Name] = value;
		}

		public virtual Java.Lang.Object Get (string name) =>
			values.TryGetValue (name, out var value) ? value : throw new JSONException ("No value for " + name);

		public virtual bool Has (string name) => values.ContainsKey (name);

		// A null value removes the name, as in Java.
		public virtual JSONObject Put (string name, Java.Lang.Object value)
		{
			if (value == null)
				values.Remove (name);
			else
				values [name] = value;
			return this;
		}

		public virtual Java.Util.IIterator Keys () => new KeyIterator (new System.Collections.Generic.List<string> (values.Keys));

		public override string ToString () =>
			"{" + string.Join (",", System.Linq.Enumerable.Select (values, pair => Text (pair.Key) + ":" + Text (pair.Value))) + "}";

		/// <summary>
		/// This stub escapes strings with System.Text.Json's default encoder, which escapes
		/// non-ASCII characters and characters such as &lt; and &gt;, unlike Java's JSONObject,
		/// which leaves them as they are.
		/// </summary>
		internal static string Text (object value) => value switch {
			null => "null",
			string text => System.Text.Json.JsonSerializer.Serialize (text),
			Java.Lang.String text => System.Text.Json.JsonSerializer.Serialize (text.ToString ()),
			_ => value.ToString (),
		};

		static Java.Lang.Object Wrap (object value) => value switch {
			Java.Lang.Object java => java,
			string text => new Java.Lang.String (text),
			bool flag => new Java.Lang.Boolean (flag),
			int number => new Java.Lang.Integer (number),
			long number => new Java.Lang.Long (number),
			float number => new Java.Lang.Float (number),
			double number => new Java.Lang.Double (number),
			System.Collections.IDictionary map => new JSONObject (map),
			_ => new Java.Lang.String (value.ToString ()),
		};

		internal static Java.Lang.Object FromJson (System.Text.Json.JsonElement json) => json.ValueKind switch {
			System.Text.Json.JsonValueKind.Object => new JSONObject (json),
			System.Text.Json.JsonValueKind.Array => new JSONArray (json),
			System.Text.Json.JsonValueKind.String => new Java.Lang.String (json.GetString ()),
			System.Text.Json.JsonValueKind.True => new Java.Lang.Boolean (true),
			System.Text.Json.JsonValueKind.False => new Java.Lang.Boolean (false),
			System.Text.Json.JsonValueKind.Number => json.TryGetInt32 (out int i) ? new Java.Lang.Integer (i)
				: json.TryGetInt64 (out long l) ? new Java.Lang.Long (l) : new Java.Lang.Double (json.GetDouble ()),
			_ => null,
		};

		sealed class KeyIterator : Java.Lang.Object, Java.Util.IIterator
		{
			readonly System.Collections.Generic.List<string> keys;
			int next;

			public KeyIterator (System.Collections.Generic.List<string> keys)
			{
				this.keys = keys;
			}

			public bool HasNext => next < keys.Count;

			public Java.Lang.Object Next () => new Java.Lang.String (keys [next++]);
		}
	}

	public partial class JSONArray
	{
		readonly System.Collections.Generic.List<Java.Lang.Object> values = new System.Collections.Generic.List<Java.Lang.Object> ();

		internal JSONArray (System.Text.Json.JsonElement json)
		{
			foreach (var item in json.EnumerateArray ())
				values.Add (JSONObject.FromJson (item));
		}

		public override string ToString () => "[" + string.Join (",", System.Linq.Enumerable.Select (values, JSONObject.Text)) + "]";
	}

	[Register ("org/json/JSONException", DoNotGenerateAcw = true)]
	public partial class JSONException : Java.Lang.Exception
	{
		public JSONException (string s) : base (s) { }
	}
}
