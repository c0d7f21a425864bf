/*
 * Binds the Java enum JsonFileEncryptionMode for C#, exposing its AES128 and AES256 constants as
 * properties. ValueOf looks a constant up by its Java name, and Values returns the constants as an
 * array. Each member goes through the shared _members table, keyed by name plus JNI descriptor or
 * signature. Each result is wrapped as a managed object that takes over the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Configuration.Json {

	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonFileEncryptionMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/configuration/json/JsonFileEncryptionMode", DoNotGenerateAcw=true)]
	public sealed class JsonFileEncryptionMode : global::Java.Lang.Enum {
		/// <summary>
		/// Handle of the Java enum class taken from _members, which keeps ownership of that
		/// reference.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Enum machinery this class's member table, so inherited calls
		/// resolve against this Java enum.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used by the runtime to wrap a Java constant it already holds; callers get instances from
		/// the properties or ValueOf, never by constructing one.
		/// </summary>
		internal JsonFileEncryptionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared after the members that read it, which is harmless because the static
		/// initializer has run before any of them can execute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/configuration/json/JsonFileEncryptionMode", typeof (JsonFileEncryptionMode));

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonFileEncryptionMode']/field[@name='AES128']"
		[Register ("AES128")]
		public static global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode Aes128 {
			// Every read fetches the AES128 static field again and wraps it; the key pairs the
			// Java field name with its type descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode> (_members.StaticFields.GetObjectValue ("AES128.Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonFileEncryptionMode']/field[@name='AES256']"
		[Register ("AES256")]
		public static global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode Aes256 {
			// Reads the AES256 constant the same way, one field lookup per access.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode> (_members.StaticFields.GetObjectValue ("AES256.Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonFileEncryptionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode ValueOf (string value)
		{
			// Java enum valueOf matches the exact constant name, so ValueOf("AES256") returns the
			// Aes256 constant, while ValueOf("Aes256"), the C# spelling, makes Java throw an
			// IllegalArgumentException.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not valueOf throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.configuration.json']/class[@name='JsonFileEncryptionMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode[] Values ()
		{
			// No arguments are passed, hence null; the returned Java array is converted into a new
			// managed array of wrappers and its reference released.
			return (global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/configuration/json/JsonFileEncryptionMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.Configuration.Json.JsonFileEncryptionMode));
		}
	}
}
