/*
 * Lets managed code both implement and call a Java callback interface whose single method takes a
 * V8Object and a V8Array and returns a Java object. When Java hands over an object with no managed
 * peer, IJavaCallbackInvoker wraps it: it checks the object's class, keeps a global reference to
 * that class, and resolves the invoke method ID lazily. When a managed class implements the
 * interface, Java calls land in n_Invoke, which maps the references to managed objects and
 * forwards them to the managed Invoke.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	/// <summary>
	/// The third argument names the invoker type that the runtime uses to wrap a Java object
	/// implementing this interface when no managed peer exists for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/JavaCallback", "", "Com.Solmemex.V8.IJavaCallbackInvoker")]
	public interface IJavaCallback : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Gives the Java name and JNI signature, and a connector naming the handler method and the
		/// invoker type that supplies the callback delegate.
		/// </summary>
		[global::Android.Runtime.Register ("invoke", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", "GetInvoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler:Com.Solmemex.V8.IJavaCallbackInvoker, EvteRia.J2v8-6.2.0")]
		Java.Lang.Object Invoke (global::Com.Solmemex.V8.V8Object p0, global::Com.Solmemex.V8.V8Array p1);

	}

	[global::Android.Runtime.Register ("com/solmemex/v8/JavaCallback", DoNotGenerateAcw=true)]
	internal class IJavaCallbackInvoker : global::Java.Lang.Object, IJavaCallback {
		/// <summary>
		/// Resolved once, when the invoker type is first used. Validate checks every wrapped handle
		/// against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solmemex/v8/JavaCallback");

		/// <summary>
		/// Global reference to the wrapped object's own class. It is used for method-ID lookups and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IJavaCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so an object that does not implement the
		/// interface is rejected before any wrapper takes its handle. The error message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solmemex.v8.JavaCallback"));
			return handle;
		}

		/// <summary>
		/// The class reference is zeroed after deletion, so a repeated Dispose does not delete it
		/// twice. Base disposal then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that becomes invalid when the current
			// native frame ends. A global reference is made from it and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetInvoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == null)
				cb_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_);
			return cb_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Maps the receiver and both arguments to managed objects without taking their references,
		/// runs the managed Invoke, and hands the result back as a new local reference owned by
		/// Java.
		/// </summary>
		static IntPtr n_Invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiver, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.IJavaCallback __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IJavaCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Object p0 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_receiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array p1 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.Invoke (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is resolved on the first call. It is cached per instance because class_ref
		/// is this object's own class.
		/// </summary>
		IntPtr id_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		public unsafe global::Java.Lang.Object Invoke (global::Com.Solmemex.V8.V8Object p0, global::Com.Solmemex.V8.V8Array p1)
		{
			if (id_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == IntPtr.Zero)
				id_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNIEnv.GetMethodID (class_ref, "invoke", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;");
			// The arguments become local references just for the call and are deleted right after
			// it. The result reference is taken over by GetObject.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_invoke_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

	}

}
