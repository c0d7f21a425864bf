/*
 * Wraps a Java object of the registered polygon view type as IBasePolygonView, with no methods of
 * its own to forward. It supplies only the peer plumbing: an instance check in Validate before
 * construction, a global reference to the object's class held in class_ref, and the release of
 * that reference in Dispose.
 */
using System;

using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI {
	[Register ("io/lorvovo/sdk/ui/BasePolygonView", DoNotGenerateAcw=true)]
	internal class IBasePolygonViewInvoker : Java.Lang.Object, IBasePolygonView {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/BasePolygonView", typeof (IBasePolygonViewInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::IO.Lorvovo.Sdk.UI.IBasePolygonView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IBasePolygonView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.BasePolygonView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first and throws InvalidCastException unless the handle is an instance of
		/// the registered class. The class reference is then made global so it stays valid beyond
		/// the current native frame until Dispose.
		/// </summary>
		public IBasePolygonViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
