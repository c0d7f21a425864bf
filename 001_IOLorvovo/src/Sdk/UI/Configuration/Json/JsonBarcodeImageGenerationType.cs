/*
 * Exposes three constants of the Java enum JsonBarcodeImageGenerationType (CAPTURED_IMAGE, NONE
 * and VIDEO_FRAME) and forwards ValueOf and Values to its static Java methods. The _members table
 * resolves the class and serves every field read and method call. Each getter wraps the returned
 * local reference with GetObject, which creates wrappers through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.Configuration.Json;
// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeImageGenerationType']"
[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType", DoNotGenerateAcw=true)]
public sealed class JsonBarcodeImageGenerationType : global::Java.Lang.Enum {
	/// <summary>
	/// Built once per type on first use. The class name here must match the one in every signature
	/// string below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType", typeof (JsonBarcodeImageGenerationType));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdType and ThresholdClass both come from _members, so the base class always sees a
	/// matching managed type and Java class.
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

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeImageGenerationType']/field[@name='CAPTURED_IMAGE']"
	[Register ("CAPTURED_IMAGE")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType CapturedImage {
		get {
			// Reads CAPTURED_IMAGE. The C# name CapturedImage maps to it only through this string
			// and the Register attribute.
			var __field = _members.StaticFields.GetObjectValue ("CAPTURED_IMAGE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeImageGenerationType']/field[@name='NONE']"
	[Register ("NONE")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType None {
		get {
			// NONE is a real enum constant, not a null reference. Code that checks for this value
			// has to compare against None rather than test for null.
			var __field = _members.StaticFields.GetObjectValue ("NONE.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeImageGenerationType']/field[@name='VIDEO_FRAME']"
	[Register ("VIDEO_FRAME")]
	public static global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType VideoFrame {
		get {
			// Reads VIDEO_FRAME. A typo here would surface only at run time, since the compiler
			// does not check field strings.
			var __field = _members.StaticFields.GetObjectValue ("VIDEO_FRAME.Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;");
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType> (__field.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The sole constructor. GetObject uses it to wrap an existing Java reference, and transfer
	/// says whether the wrapper owns that reference.
	/// </summary>
	internal JsonBarcodeImageGenerationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeImageGenerationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType ValueOf (string? value)
	{
		var native_value = JNIEnv.NewString (value);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_value);
			// For example, ValueOf("VIDEO_FRAME") returns the VideoFrame constant, while
			// ValueOf("VideoFrame") throws from Java because only declared names match.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;", __args);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.configuration.json']/class[@name='JsonBarcodeImageGenerationType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;", "")]
	public static unsafe global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType[] Values ()
	{
		// Returns a new managed array on every call, holding a wrapper for each constant in the
		// Java array. The Java array's local reference is freed by TransferLocalRef.
		return (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/lorvovo/sdk/ui/configuration/json/JsonBarcodeImageGenerationType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Sdk.UI.Configuration.Json.JsonBarcodeImageGenerationType));
	}

}
