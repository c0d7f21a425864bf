/*
 * Wraps the Java enum constants FILL_IN and FIT_IN as a sealed C# subclass of java.lang.Enum. Both
 * getters, ValueOf and Values reach Java through the shared _members table. Wrappers are created
 * only around existing Java objects, through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraPreviewMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode", DoNotGenerateAcw=true)]
	public sealed class JsonCameraPreviewMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraPreviewMode']/field[@name='FILL_IN']"
		[Register ("FILL_IN")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode FillIn {
			get {
				// The key is "FILL_IN", a dot and this enum's JNI signature, so it matches only a
				// static field of type JsonCameraPreviewMode.
				const string __id = "FILL_IN.Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";

				// GetObject takes ownership of the field's local reference through
				// TransferLocalRef and releases it. No managed cache exists, so each read crosses
				// JNI.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraPreviewMode']/field[@name='FIT_IN']"
		[Register ("FIT_IN")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode FitIn {
			get {
				// FIT_IN becomes FitIn by recasing only; the Java link is this key and the
				// Register attribute, so the property can be renamed without breaking the lookup.
				const string __id = "FIT_IN.Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		/// <summary>
		/// Hides Java.Lang.Enum's class_ref with this enum's JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object code finds Java members through this table, so it is pointed
			// at this enum's class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is typeof(JsonCameraPreviewMode); because the class is sealed, every instance
			// has exactly this runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap a Java instance, with transfer stating who owns javaReference.
		/// It is internal, so only the Java enum defines constants.
		/// </summary>
		internal JsonCameraPreviewMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraPreviewMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode? ValueOf (string? value)
		{
			// The Java string made here is a local reference that the finally block below
			// releases.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf needs the exact name, for example "FIT_IN" and not "FitIn";
				// any other string throws IllegalArgumentException from Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", __args);
				return GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so no string local reference outlives the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraPreviewMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode[] Values ()
		{
			// values takes no arguments, hence null; Java returns a fresh array holding every
			// declared constant.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode;", null);
			// GetArray wraps each element as JsonCameraPreviewMode and releases the Java array's
			// local reference.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraPreviewMode));
		}

		/// <summary>
		/// The lookup table for every member above; its class path must equal the Register path on
		/// the class, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonCameraPreviewMode", typeof (JsonCameraPreviewMode));
	}
}
