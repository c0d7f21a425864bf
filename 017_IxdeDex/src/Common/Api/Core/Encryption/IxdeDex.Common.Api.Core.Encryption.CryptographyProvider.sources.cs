/*
 * Connects a Java listener interface with three callbacks to .NET: cancel with a string, error
 * with an Error, and success with a string. The invoker wraps a Java object that already
 * implements the listener, so .NET calls go out through JNI method IDs looked up on that object's
 * class. The static n_ methods run the other way and turn Java calls into calls on a managed
 * listener. The implementor is a Java peer created from .NET; it turns each callback into a call
 * to a .NET event handler, passing its own EventArgs type and a stored sender.
 */
using System;

using Android.Runtime;


using Java.Interop;


using System.Diagnostics.CodeAnalysis;


namespace IxdeDex.Common.Api.Core.Encryption {
	/// <summary>
	/// <para>Listener that receives the outcome of generating a signature. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener", DoNotGenerateAcw=true)]
	internal class ICryptographyProviderCryptographyListenerInvoker : global::Java.Lang.Object, global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the listener interface back; the caller chooses
		/// the handle ownership mode.
		/// </summary>
		public static new global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field is set. It throws
		/// InvalidCastException, naming the object's actual class, when the handle is not an
		/// instance of the class in java_class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.encryption.CryptographyProvider.CryptographyListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference and zeroes the field, so a second Dispose skips the
		/// delete. The base Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICryptographyProviderCryptographyListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICryptographyProviderCryptographyListenerInvoker); }
		}

		/// <summary>
		/// Filled on the first request and reused afterward, so every registration gets the same
		/// delegate instance.
		/// </summary>
		static Delegate cb_cryptographyCancel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCryptographyCancel_Ljava_lang_String_Handler ()
		{
			if (cb_cryptographyCancel_Ljava_lang_String_ == null)
				cb_cryptographyCancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CryptographyCancel_Ljava_lang_String_);
			return cb_cryptographyCancel_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed listener. Both references belong to the Java
		/// caller, so they are read with DoNotTransfer and not freed here. The string is copied to
		/// a .NET string before the managed CryptographyCancel runs.
		/// </summary>
		static void n_CryptographyCancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CryptographyCancel (p0);
		}
#pragma warning restore 0169

		IntPtr id_cryptographyCancel_Ljava_lang_String_;
		/// <summary>
		/// <para>Invoked when the generation of the signature is canceled. </para>
		/// </summary>
		/// <java-name>
		/// cryptographyCancel
		/// </java-name>
		public unsafe void CryptographyCancel (string? p0)
		{
			// The method ID is looked up on first use and cached in this instance field, so later
			// calls skip the lookup.
			if (id_cryptographyCancel_Ljava_lang_String_ == IntPtr.Zero)
				id_cryptographyCancel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cryptographyCancel", "(Ljava/lang/String;)V");
			// Copies the .NET string into a new Java string local reference. The reference must
			// stay live through the call and is deleted only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cryptographyCancel_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_cryptographyError_Lcom_ts_common_api_core_Error_;
#pragma warning disable 0169
		static Delegate GetCryptographyError_Lcom_ts_common_api_core_Error_Handler ()
		{
			if (cb_cryptographyError_Lcom_ts_common_api_core_Error_ == null)
				cb_cryptographyError_Lcom_ts_common_api_core_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CryptographyError_Lcom_ts_common_api_core_Error_);
			return cb_cryptographyError_Lcom_ts_common_api_core_Error_;
		}

		/// <summary>
		/// Follows the cancel path, except that the argument is wrapped as a managed Error object
		/// instead of being copied to a string.
		/// </summary>
		static void n_CryptographyError_Lcom_ts_common_api_core_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Common.Api.Core.Error? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CryptographyError (p0);
		}
#pragma warning restore 0169

		IntPtr id_cryptographyError_Lcom_ts_common_api_core_Error_;
		/// <summary>
		/// <para>Invoked when the Error occurs, meaning that the operation will fail.</para>
		/// </summary>
		/// <java-name>
		/// cryptographyError
		/// </java-name>
		public unsafe void CryptographyError (global::IxdeDex.Common.Api.Core.Error? p0)
		{
			if (id_cryptographyError_Lcom_ts_common_api_core_Error_ == IntPtr.Zero)
				id_cryptographyError_Lcom_ts_common_api_core_Error_ = JNIEnv.GetMethodID (class_ref, "cryptographyError", "(Lcom/ts/common/api/core/Error;)V");
			// No local reference is created here. The JValue uses the handle of the managed Error
			// wrapper, which keeps owning it, so nothing is deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cryptographyError_Lcom_ts_common_api_core_Error_, __args);
		}

		static Delegate cb_cryptographySuccess_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCryptographySuccess_Ljava_lang_String_Handler ()
		{
			if (cb_cryptographySuccess_Ljava_lang_String_ == null)
				cb_cryptographySuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CryptographySuccess_Ljava_lang_String_);
			return cb_cryptographySuccess_Ljava_lang_String_;
		}

		static void n_CryptographySuccess_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CryptographySuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_cryptographySuccess_Ljava_lang_String_;
		/// <summary>
		/// <para>Invoked when the signature was generated successfully.</para>
		/// </summary>
		/// <java-name>
		/// cryptographySuccess
		/// </java-name>
		public unsafe void CryptographySuccess (string? p0)
		{
			if (id_cryptographySuccess_Ljava_lang_String_ == IntPtr.Zero)
				id_cryptographySuccess_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cryptographySuccess", "(Ljava/lang/String;)V");
			// As in CryptographyCancel: for p0 = "abc", one Java string local reference exists
			// only for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cryptographySuccess_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Looked up once when the type's static fields are initialized; Validate checks every
		/// incoming handle against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener");
	}

	/// <summary>
	/// Carries the cancel callback's string to .NET handlers; the value is stored as given and
	/// exposed read-only through P0.
	/// </summary>
	public class CryptographyCancelEventArgs : global::System.EventArgs {

		public CryptographyCancelEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the Error from the error callback; nothing checks it for null.
	/// </summary>
	public class CryptographyErrorEventArgs : global::System.EventArgs {

		public CryptographyErrorEventArgs (global::IxdeDex.Common.Api.Core.Error p0)
		{
			this.p0 = p0;
		}

		global::IxdeDex.Common.Api.Core.Error p0;
		public global::IxdeDex.Common.Api.Core.Error P0 {
			get { return p0; }
		}
	}

	public class CryptographySuccessEventArgs : global::System.EventArgs {

		public CryptographySuccessEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java peer created from .NET whose three callbacks go to the handler fields. A callback with
	/// no handler attached does nothing.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/ts/common/api/core/encryption/CryptographyProvider_CryptographyListenerImplementor")]
	internal sealed class ICryptographyProviderCryptographyListenerImplementor : global::Java.Lang.Object, global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener {

		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object and hands its local reference to the base
		/// with TransferLocalRef, and FinishCreateInstance then runs the Java no-argument
		/// constructor on it. The sender is kept and passed as the first argument to every handler.
		/// </summary>
		public ICryptographyProviderCryptographyListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/ts/common/api/core/encryption/CryptographyProvider_CryptographyListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
#pragma warning disable 0169
		public EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographyCancelEventArgs> CryptographyCancelHandler;
#pragma warning restore 0169

		public void CryptographyCancel (string p0)
		{
			// The handler is copied to a local before the null test, so a handler removed between
			// the test and the call does not cause a NullReferenceException.
			global::System.EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographyCancelEventArgs>? __h = CryptographyCancelHandler;
			if (__h != null)
				__h (sender, new global::IxdeDex.Common.Api.Core.Encryption.CryptographyCancelEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, that is, when the implementor would
		/// ignore every callback.
		/// </summary>
		internal static bool __IsEmpty (global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListenerImplementor value)
		{
			return value.CryptographyCancelHandler == null && value.CryptographyErrorHandler == null && value.CryptographySuccessHandler == null;
		}
#pragma warning disable 0169
		public EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographyErrorEventArgs> CryptographyErrorHandler;
#pragma warning restore 0169

		public void CryptographyError (global::IxdeDex.Common.Api.Core.Error p0)
		{
			global::System.EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographyErrorEventArgs>? __h = CryptographyErrorHandler;
			if (__h != null)
				__h (sender, new global::IxdeDex.Common.Api.Core.Encryption.CryptographyErrorEventArgs (p0));
		}
#pragma warning disable 0169
		public EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographySuccessEventArgs> CryptographySuccessHandler;
#pragma warning restore 0169

		public void CryptographySuccess (string p0)
		{
			// The EventArgs object is created only when a handler is attached.
			global::System.EventHandler<global::IxdeDex.Common.Api.Core.Encryption.CryptographySuccessEventArgs>? __h = CryptographySuccessHandler;
			if (__h != null)
				__h (sender, new global::IxdeDex.Common.Api.Core.Encryption.CryptographySuccessEventArgs (p0));
		}

	}
}
