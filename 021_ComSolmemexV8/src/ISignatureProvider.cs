/*
 * Lets managed code implement or call a Java provider that maps a name string to a byte array.
 * ISignatureProviderInvoker wraps a Java implementor: it converts the name to a Java string, calls
 * getSignature, and copies the returned Java array into a managed one. Java calls on a managed
 * implementor arrive through n_GetSignature, which converts the other way.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	[global::Android.Runtime.Register ("com/solmemex/v8/SignatureProvider", "", "Com.Solmemex.V8.ISignatureProviderInvoker")]
	public interface ISignatureProvider : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// In the signature (Ljava/lang/String;)[B, the parameter is a String and [B is a Java byte
		/// array, which is marshalled as byte[].
		/// </summary>
		[global::Android.Runtime.Register ("getSignature", "(Ljava/lang/String;)[B", "GetGetSignature_Ljava_lang_String_Handler:Com.Solmemex.V8.ISignatureProviderInvoker, EvteRia.J2v8-6.2.0")]
		byte[] GetSignature (string p0);

	}

	[global::Android.Runtime.Register ("com/solmemex/v8/SignatureProvider", DoNotGenerateAcw=true)]
	internal class ISignatureProviderInvoker : global::Java.Lang.Object, ISignatureProvider {
		/// <summary>
		/// Found once per type. Validate compares every incoming handle with it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/solmemex/v8/SignatureProvider");

		IntPtr class_ref;

		public static ISignatureProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISignatureProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before wrapping an object that is not a provider.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solmemex.v8.SignatureProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, then runs base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps the object's own class as a global reference for the lazy method lookup.
		/// </summary>
		public ISignatureProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSignature_Ljava_lang_String_Handler ()
		{
			if (cb_getSignature_Ljava_lang_String_ == null)
				cb_getSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignature_Ljava_lang_String_);
			return cb_getSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the name without taking the caller's reference, calls the managed provider, and
		/// copies the resulting managed byte array into a new Java byte array returned to Java.
		/// </summary>
		static IntPtr n_GetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Solmemex.V8.ISignatureProvider __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.ISignatureProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetSignature (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getSignature_Ljava_lang_String_;
		public unsafe byte[] GetSignature (string p0)
		{
			if (id_getSignature_Ljava_lang_String_ == IntPtr.Zero)
				id_getSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSignature", "(Ljava/lang/String;)[B");
			// The name becomes a local reference for the duration of the call and is deleted
			// afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// GetArray copies the Java byte array into a managed byte[]. With TransferLocalRef it
			// also releases the returned reference.
			byte[] __ret = JNIEnv.GetArray<byte> (JNIEnv.CallObjectMethod  (Handle, id_getSignature_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}

}
