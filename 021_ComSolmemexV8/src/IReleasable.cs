/*
 * Lets managed code implement or call a Java releasable type that extends the closeable interface
 * with a release method. IReleasableInvoker wraps a Java implementor: it validates its class,
 * keeps that class as a global reference, and resolves release and close lazily. Java calls on a
 * managed implementor come in through n_Release and n_Close.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Java.IO;

namespace Com.Solmemex.V8 {
	[global::Android.Runtime.Register ("com/solmemex/v8/Releasable", "", "Com.Solmemex.V8.IReleasableInvoker")]
	public interface IReleasable : global::Java.IO.ICloseable {

		/// <summary>
		/// The new modifier hides ICloseable.Close, so close is registered with this interface's
		/// own connector and invoker.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Solmemex.V8.IReleasableInvoker, EvteRia.J2v8-6.2.0")]
		new void Close ();

		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler:Com.Solmemex.V8.IReleasableInvoker, EvteRia.J2v8-6.2.0")]
		void Release ();

	}

	[global::Android.Runtime.Register ("com/solmemex/v8/Releasable", DoNotGenerateAcw=true)]
	internal class IReleasableInvoker : global::Java.Lang.Object, IReleasable {
		/// <summary>
		/// Checked by Validate against every handle the invoker is asked to wrap.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solmemex/v8/Releasable");

		IntPtr class_ref;

		public static IReleasable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReleasable> (handle, transfer);
		}

		/// <summary>
		/// Rejects objects that do not implement the interface before the base constructor takes
		/// the handle. The message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solmemex.v8.Releasable"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once, guarded by the zero check, then hands off to base
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After validation, the wrapped object's class is held as a global reference, because the
		/// local one returned by GetObjectClass expires with the native frame.
		/// </summary>
		public IReleasableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-to-managed path for release. The receiver is looked up without taking over the
		/// caller's reference.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.IReleasable __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IReleasable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for release, resolved against this object's class on the first call.
		/// </summary>
		IntPtr id_release;
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// Takes no arguments, so no local references are made or freed.
			JNIEnv.CallVoidMethod  (Handle, id_release);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Forwards Java close calls to the managed Close of the implementor.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.IReleasable __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IReleasable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Calls close on the wrapped Java object through the cached method ID.
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

	}

}
