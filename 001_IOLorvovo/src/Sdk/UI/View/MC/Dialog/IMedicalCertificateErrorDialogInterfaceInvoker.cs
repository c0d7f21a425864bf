/*
 * Wraps a Java object that implements the error-dialog interface so managed code can call its
 * onRetry method through JNI, and lets Java call back into a managed implementation through a
 * cached native delegate. The constructor checks the handle's class, then keeps a global reference
 * to the object's runtime class. OnRetry looks up its method ID against that reference on first
 * use, and Dispose releases it. Static peer members, keyed by the Java interface name, supply the
 * threshold type and class lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC.Dialog {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/dialog/MedicalCertificateErrorDialogInterface", DoNotGenerateAcw=true)]
	internal class IMedicalCertificateErrorDialogInterfaceInvoker : global::Java.Lang.Object, IMedicalCertificateErrorDialogInterface {
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMedicalCertificateErrorDialogInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMedicalCertificateErrorDialogInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the Java interface, so a wrong cast
			// fails here with both class names rather than later at a method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.view.mc.dialog.MedicalCertificateErrorDialogInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMedicalCertificateErrorDialogInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A global reference is kept because the local one from GetObjectClass is valid only
			// in the current JNI frame; the local reference is deleted right after it is promoted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onRetry;
#pragma warning disable 0169
		static Delegate GetOnRetryHandler ()
		{
			if (cb_onRetry == null)
				cb_onRetry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRetry);
			return cb_onRetry;
		}

		static void n_OnRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.View.MC.Dialog.IMedicalCertificateErrorDialogInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRetry ();
		}
#pragma warning restore 0169

		IntPtr id_onRetry;
		public void OnRetry ()
		{
			if (id_onRetry == IntPtr.Zero)
				id_onRetry = JNIEnv.GetMethodID (class_ref, "onRetry", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRetry);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/dialog/MedicalCertificateErrorDialogInterface", typeof (IMedicalCertificateErrorDialogInterfaceInvoker));
	}
}
