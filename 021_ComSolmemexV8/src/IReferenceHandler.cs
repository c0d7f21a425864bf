/*
 * Lets managed code implement or call a Java handler that is notified with a V8Value through two
 * methods, v8HandleCreated and v8HandleDisposed. IReferenceHandlerInvoker wraps a Java
 * implementor. It validates the object's class, keeps that class as a global reference, and
 * resolves each method ID separately on first use. Java calls on a managed implementor arrive
 * through the two n_ methods, which map the V8Value reference to its managed object and forward
 * it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	/// <summary>
	/// The invoker named here wraps Java implementors that have no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/ReferenceHandler", "", "Com.Solmemex.V8.IReferenceHandlerInvoker")]
	public interface IReferenceHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Each method has its own connector, so the runtime builds a separate callback delegate
		/// for each of the two notifications.
		/// </summary>
		[global::Android.Runtime.Register ("v8HandleCreated", "(Lcom/solmemex/v8/V8Value;)V", "GetV8HandleCreated_Lcom_solmemex_v8_V8Value_Handler:Com.Solmemex.V8.IReferenceHandlerInvoker, EvteRia.J2v8-6.2.0")]
		void V8HandleCreated (global::Com.Solmemex.V8.V8Value p0);


		[global::Android.Runtime.Register ("v8HandleDisposed", "(Lcom/solmemex/v8/V8Value;)V", "GetV8HandleDisposed_Lcom_solmemex_v8_V8Value_Handler:Com.Solmemex.V8.IReferenceHandlerInvoker, EvteRia.J2v8-6.2.0")]
		void V8HandleDisposed (global::Com.Solmemex.V8.V8Value p0);

	}

	[global::Android.Runtime.Register ("com/solmemex/v8/ReferenceHandler", DoNotGenerateAcw=true)]
	internal class IReferenceHandlerInvoker : global::Java.Lang.Object, IReferenceHandler {
		/// <summary>
		/// Found once per type and used by Validate to reject handles that do not implement the
		/// Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solmemex/v8/ReferenceHandler");

		/// <summary>
		/// Global class reference shared by both method-ID lookups on this instance. It is released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IReferenceHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReferenceHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a wrong-typed handle never becomes a wrapper. The
		/// exception text names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solmemex.v8.ReferenceHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion makes a second Dispose skip the delete. Base disposal follows and
		/// releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReferenceHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only within the current native frame. It is
			// promoted to a global reference and freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_v8HandleCreated_Lcom_solmemex_v8_V8Value_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the created notification once and reuses it for every later
		/// registration.
		/// </summary>
		static Delegate GetV8HandleCreated_Lcom_solmemex_v8_V8Value_Handler ()
		{
			if (cb_v8HandleCreated_Lcom_solmemex_v8_V8Value_ == null)
				cb_v8HandleCreated_Lcom_solmemex_v8_V8Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V8HandleCreated_Lcom_solmemex_v8_V8Value_);
			return cb_v8HandleCreated_Lcom_solmemex_v8_V8Value_;
		}

		/// <summary>
		/// Called from Java. The handler and the V8Value argument are looked up without taking over
		/// Java's references.
		/// </summary>
		static void n_V8HandleCreated_Lcom_solmemex_v8_V8Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v8Value)
		{
			global::Com.Solmemex.V8.IReferenceHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IReferenceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Value p0 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native_v8Value, JniHandleOwnership.DoNotTransfer);
			__this.V8HandleCreated (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for v8HandleCreated. It is zero until the first call and then reused.
		/// </summary>
		IntPtr id_v8HandleCreated_Lcom_solmemex_v8_V8Value_;
		public unsafe void V8HandleCreated (global::Com.Solmemex.V8.V8Value p0)
		{
			if (id_v8HandleCreated_Lcom_solmemex_v8_V8Value_ == IntPtr.Zero)
				id_v8HandleCreated_Lcom_solmemex_v8_V8Value_ = JNIEnv.GetMethodID (class_ref, "v8HandleCreated", "(Lcom/solmemex/v8/V8Value;)V");
			// One local reference for the argument, deleted right after the void call returns.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod  (Handle, id_v8HandleCreated_Lcom_solmemex_v8_V8Value_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_v8HandleDisposed_Lcom_solmemex_v8_V8Value_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate for the disposed notification is cached separately from the created one,
		/// because each Java method is registered on its own.
		/// </summary>
		static Delegate GetV8HandleDisposed_Lcom_solmemex_v8_V8Value_Handler ()
		{
			if (cb_v8HandleDisposed_Lcom_solmemex_v8_V8Value_ == null)
				cb_v8HandleDisposed_Lcom_solmemex_v8_V8Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_V8HandleDisposed_Lcom_solmemex_v8_V8Value_);
			return cb_v8HandleDisposed_Lcom_solmemex_v8_V8Value_;
		}

		/// <summary>
		/// Mirrors the created path: it maps both references to managed objects without owning them
		/// and calls V8HandleDisposed.
		/// </summary>
		static void n_V8HandleDisposed_Lcom_solmemex_v8_V8Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v8Value)
		{
			global::Com.Solmemex.V8.IReferenceHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IReferenceHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Value p0 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native_v8Value, JniHandleOwnership.DoNotTransfer);
			__this.V8HandleDisposed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for v8HandleDisposed, resolved independently of the created method on first
		/// use.
		/// </summary>
		IntPtr id_v8HandleDisposed_Lcom_solmemex_v8_V8Value_;
		public unsafe void V8HandleDisposed (global::Com.Solmemex.V8.V8Value p0)
		{
			if (id_v8HandleDisposed_Lcom_solmemex_v8_V8Value_ == IntPtr.Zero)
				id_v8HandleDisposed_Lcom_solmemex_v8_V8Value_ = JNIEnv.GetMethodID (class_ref, "v8HandleDisposed", "(Lcom/solmemex/v8/V8Value;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Passes the argument as a local reference and deletes it once the call returns.
			JNIEnv.CallVoidMethod  (Handle, id_v8HandleDisposed_Lcom_solmemex_v8_V8Value_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}

}
