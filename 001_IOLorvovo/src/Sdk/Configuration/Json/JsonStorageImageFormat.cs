/*
 * Binds the Java enum JsonStorageImageFormat for C#, exposing its JPG and PNG constants as
 * properties. Both property reads and method calls go through the shared _members table.
 * Properties use field name and descriptor, while ValueOf and Values use method name and
 * signature. Results are wrapped as managed objects that own the returned local references. Java's
 * own enum rules apply unchanged, such as case-sensitive name lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Configuration.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonStorageImageFormat']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/configuration/json/JsonStorageImageFormat", DoNotGenerateAcw=true)]
	public sealed class JsonStorageImageFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java enum class, owned by the _members table rather than by this property.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets inherited Java.Lang.Enum members resolve through this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold properties read the same _members entry, so the reported Java class and
		/// managed type always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java constant; transfer says what happens
		/// to the passed reference.
		/// </summary>
		internal JsonStorageImageFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Placed below its users, which is harmless since static initialization completes before
		/// any property or method body runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/configuration/json/JsonStorageImageFormat", typeof (JsonStorageImageFormat));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonStorageImageFormat']/field[@name='JPG']"
		[Register ("JPG")]
		public static global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat Jpg {
			get {
				// Each access repeats the static field lookup for JPG and wraps the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat> (_members.StaticFields.GetObjectValue ("JPG.Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonStorageImageFormat']/field[@name='PNG']"
		[Register ("PNG")]
		public static global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat Png {
			get {
				// Same lookup for PNG, keyed by field name plus type descriptor.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat> (_members.StaticFields.GetObjectValue ("PNG.Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonStorageImageFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat ValueOf (string value)
		{
			// Lookup uses the Java constant name, so ValueOf("PNG") yields the Png constant, but
			// ValueOf("png") or ValueOf("Png") makes Java throw an IllegalArgumentException.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the temporary Java string is always released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonStorageImageFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat[] Values ()
		{
			// Passes no arguments and copies the returned Java array into a fresh managed array,
			// releasing the Java array reference.
			return (global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/configuration/json/JsonStorageImageFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Configuration.Json.JsonStorageImageFormat));
		}
	}
}
