/*
 * Wraps the Java enum com/ts/mobile/sdk/AuthenticatorRegistrationStatus so managed code can read
 * its three constants (Unregistered, Registered and LocallyInvalid) and call valueOf and values.
 * One static _members table, keyed by the JNI class name, handles all field reads and method
 * calls. It finds them at run time by name-and-descriptor strings. Each call returns a local
 * reference that GetObject or GetArray takes over to produce the managed value. No result is kept,
 * so every access repeats the JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorRegistrationStatus']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorRegistrationStatus", DoNotGenerateAcw=true)]
	public sealed partial class AuthenticatorRegistrationStatus : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorRegistrationStatus']/field[@name='Unregistered']"
		[Register ("Unregistered")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus Unregistered {
			get {
				// The field key is the name followed by the JNI descriptor of this enum type. A
				// mismatch is only discovered when the getter runs.
				var __v = _members.StaticFields.GetObjectValue ("Unregistered.Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
				// TransferLocalRef gives the local reference to the wrapper, so the getter does
				// not release it itself.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorRegistrationStatus']/field[@name='Registered']"
		[Register ("Registered")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus Registered {
			get {
				// Reads the Registered constant over JNI each time it is accessed.
				var __v = _members.StaticFields.GetObjectValue ("Registered.Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorRegistrationStatus']/field[@name='LocallyInvalid']"
		[Register ("LocallyInvalid")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus LocallyInvalid {
			get {
				// Same pattern; the name must match the Java constant LocallyInvalid exactly.
				var __v = _members.StaticFields.GetObjectValue ("LocallyInvalid.Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Provides the JNI class handle from _members and hides the base class_ref with 'new'.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs the base class's JNI member lookups to this type's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref; ThresholdType gives the matching managed
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members, which is
			// AuthenticatorRegistrationStatus.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership. With no public constructor,
		/// every instance originates in Java.
		/// </summary>
		internal AuthenticatorRegistrationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every member depends on this class name matching the Java enum, and it is initialised
		/// before any static member runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorRegistrationStatus", typeof (AuthenticatorRegistrationStatus));

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorRegistrationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				// One stack-allocated argument slot that lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes a null Java reference when enumInt is null, and the Integer's handle
				// otherwise.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper alive until Java no longer needs its handle.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorRegistrationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus ValueOf (string name)
		{
			// Creates a local Java string for name. It is freed in the finally block even if the
			// call throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf(String) on a Java enum matches names exactly. For example, "Registered"
				// returns Registered, while an undeclared name throws on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string reference created above.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorRegistrationStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus[] Values ()
		{
			try {
				// Passes null for the argument buffer, because values takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/AuthenticatorRegistrationStatus;", null);
				// Converts the Java array into a managed array of this enum type in Java's
				// values() order and takes over the array reference.
				return (IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IxdeDex.Mobile.Sdk.AuthenticatorRegistrationStatus));
			} finally {
			}
		}

	}
}
