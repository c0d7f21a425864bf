/*
 * Wraps the Java enum com/ts/mobile/sdk/AuthenticationErrorRecovery so managed code can use its
 * four constants (Fail, RetryAuthenticator, ChangeAuthenticator and SelectAuthenticator) and its
 * valueOf and values lookups. Every member goes through the shared static _members table. That
 * table knows the Java class by its JNI name and resolves fields and methods at call time from
 * name-and-signature strings. Nothing is cached on the managed side, so each property read or
 * lookup crosses into Java. Each returned local reference is passed to GetObject or GetArray,
 * which take ownership of it and produce the managed result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationErrorRecovery", DoNotGenerateAcw=true)]
	public sealed partial class AuthenticationErrorRecovery : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/field[@name='Fail']"
		[Register ("Fail")]
		public static IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery Fail {
			get {
				// The key is the Java field name, a dot, then the field's JNI type descriptor. If
				// it does not match the Java field exactly, the lookup fails at run time. The
				// field is read again on every access.
				var __v = _members.StaticFields.GetObjectValue ("Fail.Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
				// TransferLocalRef hands the new local reference over to the wrapper, so this
				// getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/field[@name='RetryAuthenticator']"
		[Register ("RetryAuthenticator")]
		public static IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery RetryAuthenticator {
			get {
				// This uses the same pattern as Fail: one JNI static-field read per access, with a
				// descriptor that names this enum's own class as the field type.
				var __v = _members.StaticFields.GetObjectValue ("RetryAuthenticator.Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/field[@name='ChangeAuthenticator']"
		[Register ("ChangeAuthenticator")]
		public static IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery ChangeAuthenticator {
			get {
				var __v = _members.StaticFields.GetObjectValue ("ChangeAuthenticator.Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/field[@name='SelectAuthenticator']"
		[Register ("SelectAuthenticator")]
		public static IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery SelectAuthenticator {
			get {
				var __v = _members.StaticFields.GetObjectValue ("SelectAuthenticator.Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw JNI class handle held by _members. The 'new' modifier hides the
		/// inherited class_ref, so references to class_ref inside this type use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base make its JNI calls through this class's member table
			// instead of the base type's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the same handle as class_ref. Together with ThresholdType below, it names
			// this exact Java and managed class pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference under the given ownership rule. There is no public
		/// constructor, so instances only come from Java objects, for example through the GetObject
		/// calls above.
		/// </summary>
		internal AuthenticationErrorRecovery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Although it is declared after the properties, this static initializer runs before any of
		/// them can be used. A wrong class name here would break every member of the type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ts/mobile/sdk/AuthenticationErrorRecovery", typeof (AuthenticationErrorRecovery));

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery ValueOf (global::Java.Lang.Integer? enumInt)
		{
			try {
				// Reserves one argument slot on the stack for the JNI call, so the call needs no
				// heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null enumInt is passed to Java as a null reference. What valueOf then returns
				// or throws depends on the Java implementation.
				__args [0] = new JniArgumentValue (enumInt == null ? IntPtr.Zero : ((global::Java.Lang.Object) enumInt).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Integer reachable until the JNI call has finished using its
				// handle.
				global::System.GC.KeepAlive (enumInt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery ValueOf (string name)
		{
			// Creates the Java string as a local reference that has to be freed. The finally block
			// below frees it even if valueOf throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf(String) matches the exact constant name. For example,
				// "Fail" yields the Fail constant, while "fail" or an unknown name makes the Java
				// call throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", __args);
				return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string. The result was already wrapped above, so
				// releasing the string does not affect it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='AuthenticationErrorRecovery']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", "")]
		public static unsafe IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery[] Values ()
		{
			try {
				// values takes no parameters, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;", null);
				// GetArray turns the Java array into a managed array of this type, taking over the
				// array's local reference. The element order is the order that Java's values()
				// returns.
				return (IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery));
			} finally {
			}
		}

	}
}
