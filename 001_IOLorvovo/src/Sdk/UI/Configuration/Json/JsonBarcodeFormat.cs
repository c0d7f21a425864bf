/*
 * Maps twenty-seven constants of the Java enum JsonBarcodeFormat to static properties, and
 * forwards ValueOf and Values to the enum's static valueOf and values methods. All access runs
 * through the shared _members table, which resolves the Java class and then reads fields or calls
 * methods named by "name.signature" strings. Each getter performs a JNI static field read on every
 * access and passes the local reference to Java.Lang.Object.GetObject, which wraps it through the
 * internal handle constructor. The C# names are the Java names in Pascal case without underscores,
 * so lookups through ValueOf must use the Java spelling.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;
// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat", DoNotGenerateAcw=true)]
public sealed class JsonBarcodeFormat : global::Java.Lang.Enum {
	/// <summary>
	/// The field is static readonly, so the table is built once for the type and shared by all
	/// members. Every lookup string below is resolved against the Java class named here.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat", typeof (JsonBarcodeFormat));

	/// <summary>
	/// Gives other wrappers in this assembly internal access to the Java class handle; it is the
	/// same value as ThresholdClass.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the base class this type's own member table. EditorBrowsable and DebuggerBrowsable
	/// keep it out of completion lists and debugger views.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this wrapper's managed type to the base class. The value is taken from _members, so
	/// it always matches the table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Reports the Java class handle to the base class; it is the same handle that class_ref
	/// returns.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='AUSTRALIA_POST']"
	[Register ("AUSTRALIA_POST")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat AustraliaPost {
		get {
			// Field strings put the JNI signature after the dot: "L", the slash-separated class
			// path, then ";". Every getter here uses this enum's own class in that signature.
			var __field = _members.StaticFields.GetObjectValue ("AUSTRALIA_POST.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='AZTEC']"
	[Register ("AZTEC")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Aztec {
		get {
			// Reads AZTEC anew on each access, so a loop that reads the property repeatedly makes
			// one JNI call per read.
			var __field = _members.StaticFields.GetObjectValue ("AZTEC.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='CODABAR']"
	[Register ("CODABAR")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Codabar {
		get {
			// The Java field name CODABAR has no digits or underscores, so the C# name differs
			// from it only in letter case.
			var __field = _members.StaticFields.GetObjectValue ("CODABAR.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='CODE_128']"
	[Register ("CODE_128")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Code128 {
		get {
			// Java CODE_128 becomes C# Code128. ValueOf("CODE_128") returns this constant, while
			// ValueOf("Code128") throws.
			var __field = _members.StaticFields.GetObjectValue ("CODE_128.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='CODE_25']"
	[Register ("CODE_25")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Code25 {
		get {
			// CODE_25 and CODE_39 differ only in their digits. Putting "CODE_39" into this string
			// would compile and quietly return the Code39 constant.
			var __field = _members.StaticFields.GetObjectValue ("CODE_25.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='CODE_39']"
	[Register ("CODE_39")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Code39 {
		get {
			var __field = _members.StaticFields.GetObjectValue ("CODE_39.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='CODE_93']"
	[Register ("CODE_93")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Code93 {
		get {
			// Reads CODE_93, the last of the four CODE_ fields; each getter names only its own
			// field.
			var __field = _members.StaticFields.GetObjectValue ("CODE_93.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='DATABAR_LIMITED']"
	[Register ("DATABAR_LIMITED")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat DatabarLimited {
		get {
			// Java DATABAR_LIMITED has its underscore after DATABAR, while DATA_MATRIX below has
			// it after DATA, so the two spellings are not interchangeable in ValueOf.
			var __field = _members.StaticFields.GetObjectValue ("DATABAR_LIMITED.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='DATA_MATRIX']"
	[Register ("DATA_MATRIX")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat DataMatrix {
		get {
			var __field = _members.StaticFields.GetObjectValue ("DATA_MATRIX.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='EAN_13']"
	[Register ("EAN_13")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Ean13 {
		get {
			// EAN_13 and EAN_8 keep their digits after an underscore, which the C# names Ean13 and
			// Ean8 drop.
			var __field = _members.StaticFields.GetObjectValue ("EAN_13.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='EAN_8']"
	[Register ("EAN_8")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Ean8 {
		get {
			var __field = _members.StaticFields.GetObjectValue ("EAN_8.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='GS1_COMPOSITE']"
	[Register ("GS1_COMPOSITE")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Gs1Composite {
		get {
			// GS1_COMPOSITE belongs to this barcode enum. JsonBarcodeDocumentFormat.Gs1 is a
			// different Java class, so neither value can be used where the other type is expected.
			var __field = _members.StaticFields.GetObjectValue ("GS1_COMPOSITE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='IATA_2_OF_5']"
	[Register ("IATA_2_OF_5")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Iata2Of5 {
		get {
			// IATA_2_OF_5 keeps underscores around each digit and word. ValueOf needs that full
			// spelling, as it does for INDUSTRIAL_2_OF_5 below.
			var __field = _members.StaticFields.GetObjectValue ("IATA_2_OF_5.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='INDUSTRIAL_2_OF_5']"
	[Register ("INDUSTRIAL_2_OF_5")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Industrial2Of5 {
		get {
			var __field = _members.StaticFields.GetObjectValue ("INDUSTRIAL_2_OF_5.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='ITF']"
	[Register ("ITF")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Itf {
		get {
			// ITF is the shortest name here, but the field string still follows the same form:
			// name, dot, full signature.
			var __field = _members.StaticFields.GetObjectValue ("ITF.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='JAPAN_POST']"
	[Register ("JAPAN_POST")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat JapanPost {
		get {
			var __field = _members.StaticFields.GetObjectValue ("JAPAN_POST.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='MICRO_QR_CODE']"
	[Register ("MICRO_QR_CODE")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat MicroQrCode {
		get {
			// MICRO_QR_CODE and QR_CODE are separate fields. Because valueOf matches the whole
			// name, ValueOf("QR_CODE") never returns MicroQrCode.
			var __field = _members.StaticFields.GetObjectValue ("MICRO_QR_CODE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='MSI_PLESSEY']"
	[Register ("MSI_PLESSEY")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat MsiPlessey {
		get {
			var __field = _members.StaticFields.GetObjectValue ("MSI_PLESSEY.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='PDF_417']"
	[Register ("PDF_417")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Pdf417 {
		get {
			// PDF_417 is a constant of this barcode enum and is distinct from
			// JsonBarcodeDocumentFormat.IdCardPdf417 in the other enum.
			var __field = _members.StaticFields.GetObjectValue ("PDF_417.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='QR_CODE']"
	[Register ("QR_CODE")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat QrCode {
		get {
			var __field = _members.StaticFields.GetObjectValue ("QR_CODE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='ROYAL_MAIL']"
	[Register ("ROYAL_MAIL")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat RoyalMail {
		get {
			// ROYAL_MAIL and ROYAL_TNT_POST share a prefix but are separate fields, each read by
			// its own getter.
			var __field = _members.StaticFields.GetObjectValue ("ROYAL_MAIL.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='ROYAL_TNT_POST']"
	[Register ("ROYAL_TNT_POST")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat RoyalTntPost {
		get {
			var __field = _members.StaticFields.GetObjectValue ("ROYAL_TNT_POST.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='RSS_14']"
	[Register ("RSS_14")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat Rss14 {
		get {
			// RSS_14 becomes Rss14; the underscore before the digits exists only in the Java name.
			var __field = _members.StaticFields.GetObjectValue ("RSS_14.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='RSS_EXPANDED']"
	[Register ("RSS_EXPANDED")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat RssExpanded {
		get {
			var __field = _members.StaticFields.GetObjectValue ("RSS_EXPANDED.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='UPC_A']"
	[Register ("UPC_A")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat UpcA {
		get {
			// UPC_A and UPC_E end in a single letter. ValueOf is case-sensitive, so "UPC_a"
			// throws.
			var __field = _members.StaticFields.GetObjectValue ("UPC_A.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='UPC_E']"
	[Register ("UPC_E")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat UpcE {
		get {
			var __field = _members.StaticFields.GetObjectValue ("UPC_E.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/field[@name='USPS_INTELLIGENT_MAIL']"
	[Register ("USPS_INTELLIGENT_MAIL")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat UspsIntelligentMail {
		get {
			// Reads USPS_INTELLIGENT_MAIL. As with every getter here, the wrapper it returns is
			// obtained through GetObject on each call.
			var __field = _members.StaticFields.GetObjectValue ("USPS_INTELLIGENT_MAIL.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GetObject uses this constructor when it must create a wrapper for a Java reference. It is
	/// the only constructor, and being internal keeps outside code from building instances.
	/// </summary>
	internal JsonBarcodeFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat ValueOf (string? value)
	{
		// NewString makes a Java copy of the name as a local reference. This method owns it until
		// the finally block deletes it.
		var native_value = JNIEnv.NewString (value);
		try {
			// stackalloc keeps the single argument off the managed heap; the pointer must not
			// outlive this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Java's valueOf throws IllegalArgumentException for a name that matches no constant,
			// for example "EAN13" instead of "EAN_13". The exception leaves this method after the
			// finally block runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deleting the reference here keeps repeated lookups from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeFormat']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat[] Values ()
	{
		// values() takes no arguments, hence the null pointer. GetArray turns the Java array into
		// a managed JsonBarcodeFormat array and frees the array reference via TransferLocalRef;
		// each call builds a new array.
		return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeFormat));
	}

}
