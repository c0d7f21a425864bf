/*
 * Exposes the Java enum JsonEngineMode to C# with two constants, Legacy and NextGen, each read
 * from the Java class's static field over JNI whenever the property is accessed. The static
 * _members table, keyed by the Java class name, resolves every field and method used here and is
 * returned to the Java.Lang.Enum base through the JniPeerMembers and threshold overrides. ValueOf
 * and Values forward to the Java enum's own static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonEngineMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonEngineMode", DoNotGenerateAcw=true)]
	public sealed partial class JsonEngineMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonEngineMode']/field[@name='LEGACY']"
		[Register ("LEGACY")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode Legacy {
			get {
				// The key is "LEGACY" plus the enum's JNI signature; each access performs a fresh
				// static-field read, and TransferLocalRef lets GetObject release the local
				// reference it receives.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode> (_members.StaticFields.GetObjectValue ("LEGACY.Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonEngineMode']/field[@name='NEXT_GEN']"
		[Register ("NEXT_GEN")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode NextGen {
			get {
				// NEXT_GEN becomes NextGen: the managed name drops the underscore, but the lookup
				// key must keep the Java spelling.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode> (_members.StaticFields.GetObjectValue ("NEXT_GEN.Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class held by _members; it is borrowed, not owned by callers.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and read-only, so every instance and static member shares one table, created when
		/// the type is first touched.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonEngineMode", typeof (JsonEngineMode));

		/// <summary>
		/// Runtime entry point for wrapping an existing Java JsonEngineMode; no Java object is
		/// created here.
		/// </summary>
		internal JsonEngineMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonEngineMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;", "")]
		public static new unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode ValueOf (string value)
		{
			// A Java string is created for the name and deleted in the finally block even if
			// valueOf throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Case and spelling must match the Java constant: "NEXT_GEN" returns NextGen,
				// while "NextGen" or "next_gen" make the Java valueOf throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonEngineMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;", "")]
		public static new unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonEngineMode;";
				// No arguments are passed, so null replaces the buffer; the Java array arrives in
				// declaration order and GetArray turns it into managed wrappers, freeing the local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonEngineMode));
		}

	}
}
