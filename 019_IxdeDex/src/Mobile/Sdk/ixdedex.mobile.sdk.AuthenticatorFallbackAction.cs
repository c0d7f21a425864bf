/*
 * Wraps the Java enum com/ts/mobile/sdk/AuthenticatorFallbackAction, exposing four constants
 * (Fallback, Retry, AuthMenu and Cancel) along with valueOf and values. The static _members table,
 * built from the JNI class name, serves every member. Getters read Java static fields, and the
 * lookups invoke Java static methods, each located at call time by a name-and-signature string.
 * Results arrive as local references that GetObject or GetArray take over. Nothing is stored
 * between calls, so every access is a fresh JNI round trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorFallbackAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorFallbackAction", DoNotGenerateAcw=true)]
	public sealed partial class AuthenticatorFallbackAction : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorFallbackAction']/field[@name='Fallback']"
		[Register ("Fallback")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction Fallback {
			get {
				// The lookup key is the field name, then a dot, then the JNI descriptor of the
				// field's type, which here is this enum class.
				var __v = _members.StaticFields.GetObjectValue ("Fallback.Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
				// Ownership of the fresh local reference passes to the wrapper, so the getter does
				// not delete it.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorFallbackAction']/field[@name='Retry']"
		[Register ("Retry")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction Retry {
			get {
				// Same static-field read as Fallback; each access makes one JNI call.
				var __v = _members.StaticFields.GetObjectValue ("Retry.Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorFallbackAction']/field[@name='AuthMenu']"
		[Register ("AuthMenu")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction AuthMenu {
			get {
				// The key has to match the Java constant name exactly, with AuthMenu in this
				// capitalisation, or the field is not found at run time.
				var __v = _members.StaticFields.GetObjectValue ("AuthMenu.Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorFallbackAction']/field[@name='Cancel']"
		[Register ("Cancel")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction Cancel {
			get {
				// Reads the Cancel constant in the same way as the three getters above.
				var __v = _members.StaticFields.GetObjectValue ("Cancel.Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held in _members. It hides the base class_ref through
		/// 'new'.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Makes the Java.Lang.Object base class use this type's member table for its own JNI
			// calls.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref, paired with the managed type returned by
			// ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference with the stated ownership. Because it is internal,
		/// outside code only obtains instances from the Java side.
		/// </summary>
		internal AuthenticatorFallbackAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member resolves through this table, so the JNI class name must match the Java
		/// enum.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorFallbackAction", typeof (AuthenticatorFallbackAction));

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorFallbackAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				// Holds the single JNI argument in stack memory for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt is sent as a null Java reference; otherwise the Integer's handle
				// is sent.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps enumInt reachable until after the JNI call, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorFallbackAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction ValueOf (string name)
		{
			// The string becomes a local JNI reference, which the finally block deletes on both
			// success and failure.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf(String) needs the exact constant name. For example, "Retry"
				// returns Retry, but "retry" makes the Java call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference after the call, whatever its outcome.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorFallbackAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction[] Values ()
		{
			try {
				// values has no parameters, so the argument buffer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/AuthenticatorFallbackAction;", null);
				// Builds a managed array of this enum type from the Java array, in the order
				// values() returns, and takes over the Java array reference.
				return (IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction));
			} finally {
			}
		}

	}
}
