/*
 * Exposes a Java class to .NET as an abstract managed peer that serves as a factory for input
 * responses. Its three static methods build success and failure results on the Java side and
 * return them wrapped as PlaceholderInputResponse. Each method packs its arguments into a stack
 * array of JNI values, where a null managed argument becomes a zero handle. It then calls the Java
 * static method by signature through the shared _members table and wraps the returned local
 * reference. Wrappers passed in are kept alive, and strings it creates are freed, until the call
 * has finished.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderInputResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PlaceholderInputResponse", DoNotGenerateAcw=true)]
	public abstract partial class PlaceholderInputResponse : global::IxdeDex.Mobile.Sdk.InputResponseType {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderInputResponse']/field[@name='TarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			// The field shadows the inherited TarsusInterfaceName, so reads through this type see
			// this Java class's own static field.
			get {
				var __v = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
				return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing a value creates a Java string, stores it in the static field and frees
				// the temporary local reference in finally, so a failed SetValue does not leak it.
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

		protected PlaceholderInputResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderInputResponse']/constructor[@name='PlaceholderInputResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PlaceholderInputResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created this object first, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before FinishCreateInstance lets callbacks from the Java
				// constructor reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderInputResponse']/method[@name='createFailedResponseWithServerProvidedStatus' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError']]"
		[Register ("createFailedResponseWithServerProvidedStatus", "(Lcom/ts/mobile/sdk/AuthenticationError;)Lcom/ts/mobile/sdk/PlaceholderInputResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse CreateFailedResponseWithServerProvidedStatus (global::IxdeDex.Mobile.Sdk.AuthenticationError? error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error maps to a zero handle, which JNI passes to Java as null.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFailedResponseWithServerProvidedStatus.(Lcom/ts/mobile/sdk/AuthenticationError;)Lcom/ts/mobile/sdk/PlaceholderInputResponse;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java call only sees the raw handle, so GC.KeepAlive stops the managed
				// wrapper from being collected, and its handle released, before the call finishes.
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderInputResponse']/method[@name='createSuccessResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createSuccessResponse", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/PlaceholderInputResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse CreateSuccessResponse (string? placeholderToken)
		{
			// The text is copied into a new Java string local reference for the call and deleted
			// in finally.
			IntPtr native_placeholderToken = Android.Runtime.JNIEnv.NewString (placeholderToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_placeholderToken);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSuccessResponse.(Ljava/lang/String;)Lcom/ts/mobile/sdk/PlaceholderInputResponse;", __args);
				// GetObject takes ownership of the returned local reference and wraps it as a
				// managed PlaceholderInputResponse.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_placeholderToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PlaceholderInputResponse']/method[@name='createdFailedResponse' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='ixdedex.mobile.sdk.AuthenticationError']]"
		[Register ("createdFailedResponse", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticationError;)Lcom/ts/mobile/sdk/PlaceholderInputResponse;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse CreatedFailedResponse (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? currentAuthenticatorStatus, global::IxdeDex.Mobile.Sdk.AuthenticationError? error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// currentAuthenticatorStatus must be an implementation backed by Java.Lang.Object.
				// Otherwise the cast throws InvalidCastException before Java is called, and null
				// is passed as a zero handle.
				__args [0] = new JniArgumentValue (currentAuthenticatorStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentAuthenticatorStatus).Handle);
				__args [1] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createdFailedResponse.(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticationError;)Lcom/ts/mobile/sdk/PlaceholderInputResponse;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PlaceholderInputResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until the static call returns, so neither handle
				// can be released while Java is using it.
				GC.KeepAlive (currentAuthenticatorStatus);
				GC.KeepAlive (error);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PlaceholderInputResponse", typeof (PlaceholderInputResponse));
	}
}
#pragma warning restore 1591
