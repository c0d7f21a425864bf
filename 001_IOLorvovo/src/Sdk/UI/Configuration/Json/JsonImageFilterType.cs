/*
 * Exposes the Java enum JsonImageFilterType to C# as a Java.Lang.Enum wrapper with fifteen
 * constant properties, from BackgroundClean to SensitiveBinarization. Each property reads its Java
 * static field over JNI on every access and wraps the result, so no managed copies of the
 * constants are kept. All field and method lookups go through the single static _members table,
 * which is keyed by the Java class name and returned to the base class by the peer-member and
 * threshold overrides. ValueOf maps a Java constant name to its wrapper and Values lists the
 * constants, both by calling the Java enum's static methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonImageFilterType", DoNotGenerateAcw=true)]
	public sealed partial class JsonImageFilterType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='BACKGROUND_CLEAN']"
		[Register ("BACKGROUND_CLEAN")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType BackgroundClean {
			get {
				// Each key is the Java field name, a dot and the field's JNI type signature;
				// TransferLocalRef lets GetObject release the local reference after wrapping.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("BACKGROUND_CLEAN.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='BINARIZED']"
		[Register ("BINARIZED")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType Binarized {
			get {
				// Binarized and PureBinarized read separate Java fields, BINARIZED and
				// PURE_BINARIZED, and are distinct constants.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("BINARIZED.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='BLACK_AND_WHITE']"
		[Register ("BLACK_AND_WHITE")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType BlackAndWhite {
			get {
				// BLACK_AND_WHITE maps to BlackAndWhite by dropping the underscores; ValueOf still
				// needs the underscored Java spelling.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("BLACK_AND_WHITE.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='COLOR']"
		[Register ("COLOR")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType Color {
			get {
				// Color and ColorDocument are separate constants, read from the COLOR and
				// COLOR_DOCUMENT fields.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("COLOR.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='COLOR_DOCUMENT']"
		[Register ("COLOR_DOCUMENT")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType ColorDocument {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("COLOR_DOCUMENT.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='DEEP_BINARIZATION']"
		[Register ("DEEP_BINARIZATION")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType DeepBinarization {
			get {
				// DEEP_BINARIZATION is one of several binarization constants here, each read from
				// its own Java field.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("DEEP_BINARIZATION.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='EDGE_HIGHLIGHT']"
		[Register ("EDGE_HIGHLIGHT")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType EdgeHighlight {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("EDGE_HIGHLIGHT.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='GRAYSCALE']"
		[Register ("GRAYSCALE")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType Grayscale {
			get {
				// Grayscale and PureGray are read from different fields, GRAYSCALE and PURE_GRAY,
				// and are not interchangeable.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("GRAYSCALE.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='LOW_LIGHT_BINARIZATION']"
		[Register ("LOW_LIGHT_BINARIZATION")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType LowLightBinarization {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("LOW_LIGHT_BINARIZATION.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='LOW_LIGHT_BINARIZATION_2']"
		[Register ("LOW_LIGHT_BINARIZATION_2")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType LowLightBinarization2 {
			get {
				// LowLightBinarization and LowLightBinarization2 read LOW_LIGHT_BINARIZATION and
				// LOW_LIGHT_BINARIZATION_2; the managed name drops the underscore before the
				// digit, so the matching string for ValueOf is "LOW_LIGHT_BINARIZATION_2".
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("LOW_LIGHT_BINARIZATION_2.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='NONE']"
		[Register ("NONE")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType None {
			get {
				// None is the Java NONE constant, a real enum value that must not be confused with
				// a null filter.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("NONE.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='OTSU_BINARIZATION']"
		[Register ("OTSU_BINARIZATION")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType OtsuBinarization {
			get {
				// OTSU_BINARIZATION maps to OtsuBinarization: only the first letter of each word
				// stays upper case.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("OTSU_BINARIZATION.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='PURE_BINARIZED']"
		[Register ("PURE_BINARIZED")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType PureBinarized {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("PURE_BINARIZED.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='PURE_GRAY']"
		[Register ("PURE_GRAY")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType PureGray {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("PURE_GRAY.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/field[@name='SENSITIVE_BINARIZATION']"
		[Register ("SENSITIVE_BINARIZATION")]
		public static new global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType SensitiveBinarization {
			get {
				// Values and ValueOf read from the Java class directly, so they cover every Java
				// constant, including any that has no property here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (_members.StaticFields.GetObjectValue ("SENSITIVE_BINARIZATION.Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Borrowed handle for the Java class reference owned by _members; callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table so Java.Lang.Enum members run their JNI calls
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type tell the Java.Lang.Object base which Java class and managed
			// type this wrapper corresponds to, used when choosing how to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Initialised once on first use of the type; the string is the JNI class name, with
		/// slashes in place of dots.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonImageFilterType", typeof (JsonImageFilterType));

		/// <summary>
		/// For the runtime only: it wraps an existing Java instance, with transfer deciding
		/// ownership of the passed reference, and creates no Java object.
		/// </summary>
		internal JsonImageFilterType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;", "")]
		public static new unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType ValueOf (string value)
		{
			// The name is copied into a Java string local reference that the finally block
			// deletes, whether valueOf returns or throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The id reads as method valueOf taking one String and returning
				// JsonImageFilterType. Lookup is exact and case-sensitive: "OTSU_BINARIZATION"
				// returns OtsuBinarization, while "OtsuBinarization" has no match and the Java
				// call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonImageFilterType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;", "")]
		public static new unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonImageFilterType;";
				// values takes no parameters, so null replaces the argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray converts the Java array, in the Java enum's declaration order, into managed
			// JsonImageFilterType wrappers and releases the array's local reference.
			return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonImageFilterType));
		}

	}
}
