/*
 * Exposes a Java class to .NET as an abstract managed peer with one string property,
 * PlaceholderToken, which is bridged in both directions. Managed reads and writes reach the Java
 * getter and setter through JNI. When a managed subclass overrides the property, the static n_
 * callbacks let Java call into that override. Every Java access goes through the static _members
 * table, which caches class, field and method lookups by JNI signature. Strings that cross the
 * boundary become temporary local references, and each one is released in a finally block.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthSuccessResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PlaceholderAuthSuccessResponse", DoNotGenerateAcw=true)]
	public abstract partial class PlaceholderAuthSuccessResponse : global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse {
		/// <summary>
		/// Cached getter callback delegate: it stays null until GetGetPlaceholderTokenHandler first
		/// runs, and later lookups reuse the same instance.
		/// </summary>
		static Delegate cb_getPlaceholderToken;
		static Delegate cb_setPlaceholderToken_Ljava_lang_String_;
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthSuccessResponse']/field[@name='TarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			// Reads the static field on this Java class rather than the base class's field of the
			// same name. GetObjectValue returns a local reference, and GetString with
			// TransferLocalRef converts it and then releases it.
			get {
				var __v = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
				return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference to the string, so the local one is only
				// needed for SetValue and is deleted in finally, even when SetValue throws.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("__tarsusInterfaceName.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected PlaceholderAuthSuccessResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthSuccessResponse']/constructor[@name='PlaceholderAuthSuccessResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlaceholderAuthSuccessResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, for example
			// when Java created the instance first. Returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new Java object before FinishCreateInstance runs the Java
				// ()V constructor, so any call that constructor makes into an overridden member
				// already finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetPlaceholderTokenHandler ()
		{
			if (cb_getPlaceholderToken == null)
				cb_getPlaceholderToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaceholderToken);
			return cb_getPlaceholderToken;
		}

		static IntPtr n_GetPlaceholderToken (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this when a subclass overrides PlaceholderToken. native__this is borrowed
			// (DoNotTransfer), and the result goes back to Java as a fresh local string reference.
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthSuccessResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthSuccessResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.NewString (__this.PlaceholderToken);
		}

		static Delegate GetSetPlaceholderToken_Ljava_lang_String_Handler ()
		{
			if (cb_setPlaceholderToken_Ljava_lang_String_ == null)
				cb_setPlaceholderToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaceholderToken_Ljava_lang_String_);
			return cb_setPlaceholderToken_Ljava_lang_String_;
		}

		static void n_SetPlaceholderToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placeholderToken)
		{
			global::IxdeDex.Mobile.Sdk.PlaceholderAuthSuccessResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderAuthSuccessResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so DoNotTransfer converts it
			// without freeing it.
			string placeholderToken = Android.Runtime.JNIEnv.GetString (native_placeholderToken, JniHandleOwnership.DoNotTransfer);
			__this.PlaceholderToken = placeholderToken;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderAuthSuccessResponse']/method[@name='getPlaceholderToken' and count(parameter)=0]"
		public virtual unsafe string PlaceholderToken {
			[Register ("getPlaceholderToken", "()Ljava/lang/String;", "GetGetPlaceholderTokenHandler")]
			get {
				try {
					// The local reference returned by the JNI call is consumed by GetString, which
					// frees it after copying the text.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPlaceholderToken.()Ljava/lang/String;", this, null);
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setPlaceholderToken", "(Ljava/lang/String;)V", "GetSetPlaceholderToken_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					// A single stack-allocated argument slot carries the Java string. Its local
					// reference is deleted in finally once the call returns or throws.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPlaceholderToken.(Ljava/lang/String;)V", this, __args);
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PlaceholderAuthSuccessResponse", typeof (PlaceholderAuthSuccessResponse));
	}
}
#pragma warning restore 1591
