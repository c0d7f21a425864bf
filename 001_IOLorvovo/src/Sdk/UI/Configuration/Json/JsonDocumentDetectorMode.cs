/*
 * Exposes the Java enum JsonDocumentDetectorMode to C# as a Java.Lang.Enum wrapper with two
 * constants, EdgeBased and MlBased. Each constant is fetched from the Java class's static field
 * through JNI on every read and then wrapped, rather than held in a managed field. All lookups run
 * through the one static _members table built from the Java class name, which the peer-member and
 * threshold overrides also hand to the base class. ValueOf and Values delegate to the Java enum's
 * static valueOf and values, so names and ordering are defined on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDocumentDetectorMode']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode", DoNotGenerateAcw=true)]
	public sealed partial class JsonDocumentDetectorMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDocumentDetectorMode']/field[@name='EDGE_BASED']"
		[Register ("EDGE_BASED")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode EdgeBased {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type signature,
				// and both parts must match the Java class exactly or the field cannot be
				// resolved. TransferLocalRef lets GetObject take over and release the local
				// reference that the field read returns.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode> (_members.StaticFields.GetObjectValue ("EDGE_BASED.Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDocumentDetectorMode']/field[@name='ML_BASED']"
		[Register ("ML_BASED")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode MlBased {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode> (_members.StaticFields.GetObjectValue ("ML_BASED.Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Borrowed handle to the Java class reference held by _members; callers use it for
				// JNI calls on this class and do not delete it.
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
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// stands for, which the Java.Lang.Object base uses when deciding how to invoke
			// members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once, on first use of the type; the slash-separated string is the JNI class name
		/// against which every field and method id in this class is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode", typeof (JsonDocumentDetectorMode));

		/// <summary>
		/// Called when the runtime wraps an existing Java instance; transfer states whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		internal JsonDocumentDetectorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDocumentDetectorMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;", "")]
		public static new unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode ValueOf (string value)
		{
			// The name is copied into a Java string local reference, which the finally block
			// deletes whether valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's valueOf needs the exact constant name: "ML_BASED" yields the MlBased
				// wrapper, while "MlBased" matches nothing and the Java call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonDocumentDetectorMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;", "")]
		public static new unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonDocumentDetectorMode;";
				// values has no parameters, so null stands in for the argument buffer; GetArray
				// converts the returned Java array, in declaration order, into managed wrappers
				// and releases its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonDocumentDetectorMode));
		}

	}
}
