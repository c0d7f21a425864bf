/*
 * Abstract managed peer for a Java options class. It adds only its own static TarsusInterfaceName
 * field and the plumbing that binds instances to Java objects. Every Java access goes through the
 * static _members table.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PolicyInvocationOptions']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PolicyInvocationOptions", DoNotGenerateAcw=true)]
	public abstract partial class PolicyInvocationOptions : global::IxdeDex.Mobile.Sdk.JourneyInvocationOptions {
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PolicyInvocationOptions']/field[@name='TarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			// This is a separate static field from the base class's TarsusInterfaceName. The local
			// reference that is read is released by GetString.
			get {
				var __v = _members.StaticFields.GetObjectValue ("__tarsusInterfaceName.Ljava/lang/String;");
				return Android.Runtime.JNIEnv.GetString (__v.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local string reference is freed in finally because the Java field holds its
				// own reference.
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

		protected PolicyInvocationOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PolicyInvocationOptions']/constructor[@name='PolicyInvocationOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PolicyInvocationOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is already attached to one, as happens
			// when Java creates it first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before the Java ()V constructor runs, so callbacks during
				// construction resolve to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/PolicyInvocationOptions", typeof (PolicyInvocationOptions));
	}
}
#pragma warning restore 1591
