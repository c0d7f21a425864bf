/*
 * Wraps the Java enum com/ts/mobile/sdk/AuthenticatorConfigurationAction so managed code can reach
 * its three constants (Register, Reregister and Unregister) and its valueOf and values lookups.
 * All access runs through the one static _members table, which ties the JNI class name to this
 * managed type. Each getter or lookup calls into Java by a name-and-descriptor string and wraps
 * the returned local reference. The wrapper owns that reference from then on. No constant is
 * cached, so repeated reads repeat the JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticatorConfigurationAction", DoNotGenerateAcw=true)]
	public sealed partial class AuthenticatorConfigurationAction : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/field[@name='Register']"
		[Register ("Register")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction Register {
			get {
				// This property named Register does not clash with the [Register] attributes in
				// this class, because C# looks up attribute names only among types. The string is
				// the field name followed by the enum's JNI type descriptor.
				var __v = _members.StaticFields.GetObjectValue ("Register.Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
				// With TransferLocalRef, the wrapper takes over the local reference, and the
				// getter releases nothing itself.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/field[@name='Reregister']"
		[Register ("Reregister")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction Reregister {
			get {
				// Reads the Reregister static field over JNI on every access, following the same
				// pattern as Register.
				var __v = _members.StaticFields.GetObjectValue ("Reregister.Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/field[@name='Unregister']"
		[Register ("Unregister")]
		public static IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction Unregister {
			get {
				// A descriptor that differs from the Java field's real type would make this lookup
				// fail at run time rather than at build time.
				var __v = _members.StaticFields.GetObjectValue ("Unregister.Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other code the JNI class handle held by _members. The 'new' modifier hides the
		/// base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this class's member table so that base-class JNI calls resolve against
			// AuthenticatorConfigurationAction.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref. ThresholdType supplies the matching
			// managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The internal constructor only wraps references that already exist, so callers cannot
		/// create new constants from managed code.
		/// </summary>
		internal AuthenticatorConfigurationAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every property and method above depends on this JNI class name matching the Java enum
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ts/mobile/sdk/AuthenticatorConfigurationAction", typeof (AuthenticatorConfigurationAction));

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				// Allocates a one-element argument buffer on the stack that lives only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt becomes a null Java reference; otherwise the Integer's own handle
				// is passed.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the Integer wrapper from being collected while Java may still be
				// reading its handle.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction ValueOf (string name)
		{
			// Creates a local Java string reference from name. The finally block deletes it
			// whether or not the call succeeds.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf(String) compares names exactly. For example, "Unregister"
				// returns that constant, while any spelling not declared in the enum throws on the
				// Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary string reference once the result no longer needs it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticatorConfigurationAction']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction[] Values ()
		{
			try {
				// No arguments are passed, so null stands in for the argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/AuthenticatorConfigurationAction;", null);
				// Converts the returned Java array into a typed managed array and takes over the
				// array's local reference.
				return (IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IxdeDex.Mobile.Sdk.AuthenticatorConfigurationAction));
			} finally {
			}
		}

	}
}
