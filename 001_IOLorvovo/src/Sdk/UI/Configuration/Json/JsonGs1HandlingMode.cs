/*
 * Exposes the Java enum JsonGs1HandlingMode to C# with four constants, Decode, None, Parse and
 * Validate, each fetched from the matching Java static field over JNI on every read. One static
 * _members table, keyed by the Java class name, resolves all the fields and methods and is handed
 * to the Java.Lang.Enum base through the peer-member and threshold overrides. ValueOf turns a Java
 * constant name into a wrapper and Values returns the constants, both by calling the Java enum's
 * static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonGs1HandlingMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode", DoNotGenerateAcw=true)]
	public sealed partial class JsonGs1HandlingMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonGs1HandlingMode']/field[@name='DECODE']"
		[Register ("DECODE")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode Decode {
			get {
				// The key format is field name, dot, JNI type signature; TransferLocalRef gives
				// the field's local reference to GetObject, which releases it once wrapped.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode> (_members.StaticFields.GetObjectValue ("DECODE.Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonGs1HandlingMode']/field[@name='NONE']"
		[Register ("NONE")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode None {
			get {
				// None is the Java constant NONE, a real enum value rather than a C# null, so a
				// null check will not detect it.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode> (_members.StaticFields.GetObjectValue ("NONE.Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonGs1HandlingMode']/field[@name='PARSE']"
		[Register ("PARSE")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode Parse {
			get {
				// Parse only reads the PARSE constant; despite the name it parses nothing and
				// takes no input.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode> (_members.StaticFields.GetObjectValue ("PARSE.Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonGs1HandlingMode']/field[@name='VALIDATE']"
		[Register ("VALIDATE")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode Validate {
			get {
				// Validate reads the VALIDATE field in the same way as the other three constants.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode> (_members.StaticFields.GetObjectValue ("VALIDATE.Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Borrowed handle to the Java class reference owned by _members; callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type tell the Java.Lang.Object base which Java class and managed
			// type this wrapper represents when it chooses how to invoke members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once when the type is first used; every JNI id in this class is resolved against
		/// this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode", typeof (JsonGs1HandlingMode));

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether this
		/// wrapper owns the passed reference.
		/// </summary>
		internal JsonGs1HandlingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonGs1HandlingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;", "")]
		public static new unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode ValueOf (string value)
		{
			// The name becomes a Java string local reference, which is released in finally even
			// when valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Matching is exact on the Java names: "DECODE" returns the Decode wrapper, while
				// "Decode" has no Java constant and the call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonGs1HandlingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;", "")]
		public static new unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonGs1HandlingMode;";
				// With no parameters, null is passed for the arguments; the Java array comes back
				// in declaration order and GetArray wraps each element and releases the array's
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonGs1HandlingMode));
		}

	}
}
