/*
 * Wraps a Java object that implements the AuthenticatorType interface so that managed code can
 * hold it as an IAuthenticatorType. The constructor first checks the handle's Java type through
 * Validate. It then keeps a global reference to the object's concrete Java class, which
 * ThresholdClass exposes and Dispose releases. A single static _members instance serves every
 * wrapper; it resolves the Java type that both Validate and JniPeerMembers depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Common.Api.Core.Authenticator {

	[global::Android.Runtime.Register ("com/ts/common/api/core/authenticator/AuthenticatorType", DoNotGenerateAcw=true)]
	internal partial class IAuthenticatorTypeInvoker : global::Java.Lang.Object, global::IxdeDex.Common.Api.Core.Authenticator.IAuthenticatorType {
		/// <summary>
		/// Global reference to the wrapped instance's own Java class, so it lives beyond the
		/// current JNI frame. It is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Resolves a raw handle to a managed IAuthenticatorType peer; transfer tells the runtime
		/// who owns the incoming JNI reference.
		/// </summary>
		public static new global::IxdeDex.Common.Api.Core.Authenticator.IAuthenticatorType GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Authenticator.IAuthenticatorType> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle of the wrong Java type
			// throws here, before any peer is wrapped around it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.authenticator.AuthenticatorType"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a repeated Dispose skip DeleteGlobalRef instead of
			// deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAuthenticatorTypeInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current frame. It
			// is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/common/api/core/authenticator/AuthenticatorType", typeof (IAuthenticatorTypeInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the instance's runtime class rather than the interface class resolved by
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
