/*
 * Lets .NET code call dispose() on a Java object that implements this namespace's Disposable
 * interface, which is not System.IDisposable, and lets Java call back into managed implementations
 * of it. The constructor checks the object's type and then holds a global reference to its runtime
 * class. Dispose() looks up the method on that class once and reuses the ID, and Dispose(bool)
 * frees the class reference.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Dispose
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.dispose']/interface[@name='Disposable']"
	[Register ("io/lorvovo/sdk/dispose/Disposable", DoNotGenerateAcw=true)]
	internal class IDisposableInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Dispose.IDisposable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/dispose/Disposable", typeof (IDisposableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDisposable? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDisposable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object of the wrong Java
			// type is rejected with an InvalidCastException that names both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.dispose.Disposable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDisposableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own runtime class is kept, not the interface, so method lookups resolve
			// against the concrete implementation; the local reference is freed once the global
			// copy exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Entry point when Java calls dispose() on a managed implementation: the native this is
		/// wrapped without taking ownership, and the call is forwarded.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Dispose.IDisposable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

	}
}
