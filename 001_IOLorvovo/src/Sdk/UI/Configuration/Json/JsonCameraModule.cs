/*
 * Wraps the Java enum constants BACK, BACK_WIDEST and FRONT as a sealed C# subclass of
 * java.lang.Enum. Getters, ValueOf and Values reach Java only through the _members table.
 * Instances come solely from wrapping existing Java objects through the internal handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraModule']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonCameraModule", DoNotGenerateAcw=true)]
	public sealed class JsonCameraModule : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraModule']/field[@name='BACK']"
		[Register ("BACK")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule Back {
			get {
				// The field name "BACK" and this enum's JNI signature, joined by a dot, form the
				// key; the signature fixes the field type to JsonCameraModule.
				const string __id = "BACK.Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";

				// TransferLocalRef gives the field's local reference to GetObject, which releases
				// it; each access performs a new JNI read.
				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraModule']/field[@name='BACK_WIDEST']"
		[Register ("BACK_WIDEST")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule BackWidest {
			get {
				// BACK_WIDEST becomes BackWidest by recasing alone. Only this key and the Register
				// attribute tie the property to the Java field.
				const string __id = "BACK_WIDEST.Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraModule']/field[@name='FRONT']"
		[Register ("FRONT")]
		public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule Front {
			get {
				// FRONT is a static final Java enum constant, so repeated reads refer to the same
				// Java object.
				const string __id = "FRONT.Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;";

				var __o = GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (_members.StaticFields.GetObjectValue (__id).Handle,  JniHandleOwnership.TransferLocalRef);
				return __o;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that it names this enum's Java class instead of
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object code looks up Java members through this table, so it must
			// return this class's _members.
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
			// This is typeof(JsonCameraModule); since the class is sealed, every instance's
			// runtime type matches it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, with transfer stating who owns javaReference. Being
		/// internal, it leaves the set of constants to the Java enum.
		/// </summary>
		internal JsonCameraModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraModule']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule? ValueOf (string? value)
		{
			// Creates a Java string local reference that the finally block below deletes.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf accepts only exact constant names such as "BACK_WIDEST";
				// "BackWidest" or "back" makes Java throw IllegalArgumentException, which
				// propagates to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", __args);
				return GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both return and throw, so each call leaves no Java string local
				// reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonCameraModule']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule[] Values ()
		{
			// No parameters, hence null; Java's enum values returns a new array of all declared
			// constants in declaration order.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonCameraModule;", null);
			// GetArray wraps each element as JsonCameraModule and releases the Java array's local
			// reference.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonCameraModule));
		}

		/// <summary>
		/// The single lookup table behind every member above; its path must equal the Register path
		/// on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonCameraModule", typeof (JsonCameraModule));
	}
}
