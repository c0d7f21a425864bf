/*
 * Makes the Java enum's CODE and TYPE_AND_CODE constants available to managed code, and lets
 * callers look a constant up by name or list all of them. Every member goes through the shared
 * _members table, which reads the Java class's static fields or calls its static methods by
 * name-and-signature strings. Each result arrives as a JNI local reference and is handed to
 * Java.Lang.Object.GetObject, which wraps it through the internal handle constructor. No
 * constructor is public, so instances come only from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;
// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDialogFormat']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat", DoNotGenerateAcw=true)]
public sealed class JsonBarcodeDialogFormat : global::Java.Lang.Enum {
	/// <summary>
	/// The table is keyed by the Java class name. The C# compiler checks neither this string nor
	/// the member strings below, so a mismatch with the Java class appears only when the code runs.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat", typeof (JsonBarcodeDialogFormat));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDialogFormat']/field[@name='CODE']"
	[Register ("CODE")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat Code {
		get {
			var __field = _members.StaticFields.GetObjectValue ("CODE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;");
			// TransferLocalRef hands the field's local reference to GetObject, which frees it once
			// the wrapper is found or made. Without it, each read would leave one JNI local
			// reference behind.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDialogFormat']/field[@name='TYPE_AND_CODE']"
	[Register ("TYPE_AND_CODE")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat TypeAndCode {
		get {
			var __field = _members.StaticFields.GetObjectValue ("TYPE_AND_CODE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal JsonBarcodeDialogFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDialogFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat ValueOf (string? value)
	{
		// Turns the managed string into a Java string local reference, which the finally block
		// must delete on every path.
		var native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// Java's valueOf matches the exact declared name. ValueOf("TYPE_AND_CODE") gives the
			// same constant as TypeAndCode, while "TypeAndCode" makes Java throw
			// IllegalArgumentException, which reaches the caller as a managed exception.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs after success and after a thrown Java exception alike, so a failed lookup still
			// releases the string.
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeDialogFormat']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat[] Values ()
	{
		// Java's values() returns a fresh array on each call. GetArray copies it into a new
		// managed array of wrappers and frees the Java array reference, so editing the result
		// changes nothing that later calls see.
		return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeDialogFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeDialogFormat));
	}

}
