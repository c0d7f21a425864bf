/*
 * Maps nine constants of the Java enum JsonBarcodeDocumentFormat to static properties, and
 * forwards name lookup and listing to the enum's static valueOf and values methods. The shared
 * _members table resolves the Java class, then serves every field read and method call by a
 * name-and-signature string. Each getter performs a new JNI read on every access. It wraps the
 * returned local reference with Java.Lang.Object.GetObject, which either reuses an existing
 * wrapper or builds one through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;
// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat", DoNotGenerateAcw=true)]
public sealed class JsonBarcodeDocumentFormat : global::Java.Lang.Enum {
	/// <summary>
	/// One table exists per Java class. It is created when the type is first used and is shared by
	/// every static and instance member of this wrapper.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat", typeof (JsonBarcodeDocumentFormat));

	/// <summary>
	/// The Java class handle, taken from the same table; it equals what ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Lets the base Java.Lang.Object find members on this Java class rather than on
	/// java.lang.Enum. Returning another table would route base calls to the wrong class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdType and ThresholdClass tell the base class which managed type and Java class this
	/// wrapper stands for. Both come from _members, so they cannot disagree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='AAMVA']"
	[Register ("AAMVA")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat Aamva {
		get {
			// The string is the Java field name, a dot, then the field's JNI type signature. The
			// signature must name this enum class exactly, or the lookup fails.
			var __field = _members.StaticFields.GetObjectValue ("AAMVA.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			// Because of TransferLocalRef, GetObject takes over the local reference and releases
			// it after wrapping.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='BOARDING_PASS']"
	[Register ("BOARDING_PASS")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat BoardingPass {
		get {
			// The Java name is BOARDING_PASS. The C# name BoardingPass comes only from the
			// Register attribute and this string, so ValueOf needs "BOARDING_PASS".
			var __field = _members.StaticFields.GetObjectValue ("BOARDING_PASS.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='DE_MEDICAL_PLAN']"
	[Register ("DE_MEDICAL_PLAN")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat DeMedicalPlan {
		get {
			// Reads DE_MEDICAL_PLAN. Changing the prefix in this string would point the property
			// at a different or absent Java field, with no compile-time error.
			var __field = _members.StaticFields.GetObjectValue ("DE_MEDICAL_PLAN.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='GS1']"
	[Register ("GS1")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat Gs1 {
		get {
			// Reads GS1 of this document enum. This type is separate from JsonBarcodeFormat, so a
			// value of one cannot stand in for the other.
			var __field = _members.StaticFields.GetObjectValue ("GS1.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='ID_CARD_PDF_417']"
	[Register ("ID_CARD_PDF_417")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat IdCardPdf417 {
		get {
			// The digits stay inside the Java name ID_CARD_PDF_417, while the C# name IdCardPdf417
			// drops the underscores. ValueOf("IdCardPdf417") would therefore throw.
			var __field = _members.StaticFields.GetObjectValue ("ID_CARD_PDF_417.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='MEDICAL_CERTIFICATE']"
	[Register ("MEDICAL_CERTIFICATE")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat MedicalCertificate {
		get {
			var __field = _members.StaticFields.GetObjectValue ("MEDICAL_CERTIFICATE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='SEPA']"
	[Register ("SEPA")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat Sepa {
		get {
			var __field = _members.StaticFields.GetObjectValue ("SEPA.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='SWISS_QR']"
	[Register ("SWISS_QR")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat SwissQr {
		get {
			// Reads Java SWISS_QR. A getter reading "SEPA" here would compile and silently return
			// the Sepa constant, so each string must match its property's Register name.
			var __field = _members.StaticFields.GetObjectValue ("SWISS_QR.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/field[@name='VCARD']"
	[Register ("VCARD")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat Vcard {
		get {
			var __field = _members.StaticFields.GetObjectValue ("VCARD.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Invoked through GetObject to wrap a reference that already exists on the Java side. The
	/// transfer argument decides whether the wrapper takes ownership of that reference.
	/// </summary>
	internal JsonBarcodeDocumentFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat ValueOf (string? value)
	{
		var native_value = JNIEnv.NewString (value);
		try {
			// The one argument lives in stack memory and is valid only until this method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Java's valueOf searches the enum's declared constants for the name. ValueOf("VCARD")
			// returns the Vcard constant, and an unknown name throws IllegalArgumentException from
			// Java.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the string reference even when valueOf threw.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDocumentFormat']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat[] Values ()
	{
		// The null argument pointer reflects that values() takes no arguments. The returned Java
		// array is converted into a managed array of wrappers, and its local reference is freed.
		return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDocumentFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDocumentFormat));
	}

}
