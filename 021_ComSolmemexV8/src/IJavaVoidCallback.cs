/*
 * Lets managed code implement or call a Java callback that takes a V8Object and a V8Array and
 * returns nothing. IJavaVoidCallbackInvoker wraps a Java implementor: it validates the object's
 * class, keeps that class as a global reference, and looks up invoke on the first call. n_Invoke
 * carries Java calls into a managed implementor. The flow matches the value-returning callback,
 * except that no result is marshalled back.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	/// <summary>
	/// Names IJavaVoidCallbackInvoker as the type used to wrap a Java implementor that has no
	/// managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/JavaVoidCallback", "", "Com.Solmemex.V8.IJavaVoidCallbackInvoker")]
	public interface IJavaVoidCallback : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("invoke", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)V", "GetInvoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler:Com.Solmemex.V8.IJavaVoidCallbackInvoker, EvteRia.J2v8-6.2.0")]
		void Invoke (global::Com.Solmemex.V8.V8Object p0, global::Com.Solmemex.V8.V8Array p1);

	}

	[global::Android.Runtime.Register ("com/solmemex/v8/JavaVoidCallback", DoNotGenerateAcw=true)]
	internal class IJavaVoidCallbackInvoker : global::Java.Lang.Object, IJavaVoidCallback {
		/// <summary>
		/// Looked up once per type. Every handle passed to the constructor must be an instance of
		/// this class, or Validate throws.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solmemex/v8/JavaVoidCallback");

		IntPtr class_ref;

		public static IJavaVoidCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaVoidCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, before the base constructor
		/// can take a handle of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solmemex.v8.JavaVoidCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the cached class reference once and zeroes it, then lets the base release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The body then replaces the short-lived local class reference with a
		/// global one that lasts as long as this wrapper.
		/// </summary>
		public IJavaVoidCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == null)
				cb_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_);
			return cb_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Java-to-managed path. The references stay owned by the Java caller (DoNotTransfer), and
		/// the managed Invoke runs for its effect alone, so there is nothing to return.
		/// </summary>
		static void n_Invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiver, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.IJavaVoidCallback __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IJavaVoidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Object p0 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_receiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array p1 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.Invoke (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for invoke with a void return, resolved lazily against this object's class.
		/// </summary>
		IntPtr id_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		public unsafe void Invoke (global::Com.Solmemex.V8.V8Object p0, global::Com.Solmemex.V8.V8Array p1)
		{
			if (id_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == IntPtr.Zero)
				id_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// CallVoidMethod discards any result. The two argument references made just above are
			// deleted immediately afterwards.
			JNIEnv.CallVoidMethod  (Handle, id_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
