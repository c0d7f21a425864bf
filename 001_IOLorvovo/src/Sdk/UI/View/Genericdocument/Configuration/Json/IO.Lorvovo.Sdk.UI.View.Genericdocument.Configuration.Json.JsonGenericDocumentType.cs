/*
 * Binds the Java enum JsonGenericDocumentType so managed code can read its constants, look one up
 * by name, and list all of them. Each constant property reads the matching Java static field
 * through _members on every access and wraps the result, taking over its local reference. ValueOf
 * and Values call the enum's static methods; ValueOf creates a temporary Java string for the name
 * and always deletes it afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json {


	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='JsonGenericDocumentType']"
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType", DoNotGenerateAcw=true)]
	public sealed class JsonGenericDocumentType : global::Java.Lang.Enum {
		/// <summary>
		/// Keyed by the enum's JNI class name; static field and method lookups both go through this
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType", typeof (JsonGenericDocumentType));
		/// <summary>
		/// JNI class handle of the enum class, hiding the one inherited from Java.Lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report the enum's Java class and managed type to the runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot make new constants; wrappers only come from existing
		/// Java enum objects.
		/// </summary>
		internal JsonGenericDocumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='JsonGenericDocumentType']/field[@name='DE_DRIVER_LICENSE_BACK']"
		[Register ("DE_DRIVER_LICENSE_BACK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType DeDriverLicenseBack {
			// The lookup key joins the Java field name and its JNI type signature with a dot; if
			// either does not match the Java field, JNI cannot find it. Java enum constants are
			// single objects, so repeated reads refer to the same Java object even when a new
			// wrapper comes back.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType> (_members.StaticFields.GetObjectValue ("DE_DRIVER_LICENSE_BACK.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='JsonGenericDocumentType']/field[@name='DE_DRIVER_LICENSE_FRONT']"
		[Register ("DE_DRIVER_LICENSE_FRONT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType DeDriverLicenseFront {
			// Same pattern, reading the static field DE_DRIVER_LICENSE_FRONT each time the
			// property is read.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType> (_members.StaticFields.GetObjectValue ("DE_DRIVER_LICENSE_FRONT.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='JsonGenericDocumentType']/field[@name='DE_ID_CARD_BACK']"
		[Register ("DE_ID_CARD_BACK")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType DeIdCardBack {
			// Same pattern, reading DE_ID_CARD_BACK.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType> (_members.StaticFields.GetObjectValue ("DE_ID_CARD_BACK.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='JsonGenericDocumentType']/field[@name='DE_ID_CARD_FRONT']"
		[Register ("DE_ID_CARD_FRONT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType DeIdCardFront {
			// Same pattern, reading DE_ID_CARD_FRONT.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType> (_members.StaticFields.GetObjectValue ("DE_ID_CARD_FRONT.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='JsonGenericDocumentType']/field[@name='DE_PASSPORT']"
		[Register ("DE_PASSPORT")]
		public static global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType DePassport {
			// Same pattern, reading DE_PASSPORT; no value is cached on the managed side.
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType> (_members.StaticFields.GetObjectValue ("DE_PASSPORT.Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='JsonGenericDocumentType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType ValueOf (string value)
		{
			// NewString creates a local JNI reference to a Java copy of the name; the finally
			// block deletes it even if valueOf throws, so repeated calls do not build up local
			// references.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java enum valueOf matches the exact, case-sensitive constant name, so
				// ValueOf("DE_PASSPORT") gives the same Java constant as DePassport. An unknown
				// name makes Java throw IllegalArgumentException, which reaches managed code as a
				// Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;", __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.view.genericdocument.configuration.json']/class[@name='JsonGenericDocumentType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType[] Values ()
		{
			// Java's enum values() returns a fresh array on each call.
			const string __id = "values.()[Lio/lorvovo/sdk/ui/view/genericdocument/configuration/json/JsonGenericDocumentType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers and releases the
			// Java array's local reference, so changing the managed array never affects the enum.
			return (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.Json.JsonGenericDocumentType));
		}

	}
}
