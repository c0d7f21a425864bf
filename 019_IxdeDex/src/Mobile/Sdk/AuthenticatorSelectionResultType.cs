/*
 * Wraps the Java enum com/ts/mobile/sdk/AuthenticatorSelectionResultType, which is the type of
 * AuthenticatorSelectionResult.ResultType. The constants Abort, Escape and SelectAuthenticator are
 * static properties that read the matching Java static fields. Lookups go through the two Java
 * valueOf overloads, one taking an Integer and one taking a String, and through values(). The
 * class is sealed and its constructor internal, so instances only come from wrapping Java
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk;

// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']"
[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorSelectionResultType", DoNotGenerateAcw=true)]
public sealed class AuthenticatorSelectionResultType : global::Java.Lang.Enum {

	/// <summary>
	/// Member table for the enum's Java class. It caches the static method and field IDs used
	/// below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorSelectionResultType", typeof (AuthenticatorSelectionResultType));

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
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used only to wrap existing Java enum constants. The transfer argument decides who owns the
	/// reference.
	/// </summary>
	internal AuthenticatorSelectionResultType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType? ValueOf (global::Java.Lang.Integer? enumInt)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The argument is a boxed Java.Lang.Integer, not an int. A null argument goes to Java
			// as null, and the result is decided by the Java valueOf.
			__args [0] = new JniArgumentValue ((enumInt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
			global::Java.Interop.JniObjectReference __result;
			__result = _members.StaticMethods.InvokeObjectMethod (
				"valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", __args);
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (enumInt);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType? ValueOf (string? name)
	{
		// The name is converted to a Java string local reference before the try, so the finally
		// can always delete it. A null name gives IntPtr.Zero.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			global::Java.Interop.JniObjectReference __result;
			__result = _members.StaticMethods.InvokeObjectMethod (
				"valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", __args);
			// The returned constant is wrapped with TransferLocalRef. A null result gives null.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", "")]
	public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType?[]? Values ()
	{
		try {
			global::Java.Interop.JniObjectReference __result;
			__result = _members.StaticMethods.InvokeObjectMethod (
				"values.()[Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;", null);
			// values() returns a Java array. GetArray turns it into a managed array of enum
			// wrappers and takes over the array reference.
			return (global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType?[]?) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType));
		} finally {
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/field[@name='Abort']"
	[Register ("Abort")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType? Abort {
		get {
			// Each read fetches the Java static field again and wraps the returned reference.
			// There is no cache on the managed side.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (_members.StaticFields.GetObjectValue ("Abort.Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/field[@name='Escape']"
	[Register ("Escape")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType? Escape {
		get {
			// Same per-read lookup, for the Escape constant.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (_members.StaticFields.GetObjectValue ("Escape.Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorSelectionResultType']/field[@name='SelectAuthenticator']"
	[Register ("SelectAuthenticator")]
	public static global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType? SelectAuthenticator {
		get {
			// Same per-read lookup, for the SelectAuthenticator constant.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSelectionResultType> (_members.StaticFields.GetObjectValue ("SelectAuthenticator.Lcom/ts/mobile/sdk/AuthenticatorSelectionResultType;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
