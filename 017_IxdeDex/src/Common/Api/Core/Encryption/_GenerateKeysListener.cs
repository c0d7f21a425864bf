/*
 * Wraps a Java object that implements Encryptor.GenerateKeysListener so managed code can invoke
 * its success and failure callbacks, and lets Java invoke them on a managed implementation. It
 * follows the CryptographyProvider invoker: a global class reference taken in the constructor and
 * released in Dispose, method IDs found on that class the first time each method runs, and static
 * n_ entry points that rebuild managed arguments from borrowed handles before calling the managed
 * listener.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Encryption
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='Encryptor.GenerateKeysListener']"
	[Register ("com/ts/common/api/core/encryption/Encryptor$GenerateKeysListener", DoNotGenerateAcw=true)]
	internal class IEncryptorGenerateKeysListenerInvoker : Java.Lang.Object, IEncryptorGenerateKeysListener {

		/// <summary>
		/// Interface class handle, looked up once and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/core/encryption/Encryptor$GenerateKeysListener");

		/// <summary>
		/// Global reference to the listener object's runtime class, used for every method-ID lookup
		/// until Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IEncryptorGenerateKeysListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IEncryptorGenerateKeysListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the listener interface before the base
		/// constructor takes it, naming the object's actual class in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.encryption.Encryptor.GenerateKeysListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from releasing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEncryptorGenerateKeysListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class arrives as a local reference, only valid in this JNI frame, so it
			// is promoted to a global reference before the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IEncryptorGenerateKeysListenerInvoker); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the inbound success callback, created on the first request.
		/// </summary>
		static Delegate cb_onKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_;
#pragma warning restore 0169

		static Delegate GetOnKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_Handler ()
		{
			if (cb_onKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_ == null)
				cb_onKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_);
			return cb_onKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_;
		}

		/// <summary>
		/// Java-to-managed success callback: both handles are borrowed with DoNotTransfer, and
		/// since the argument is an object rather than an array nothing is copied back.
		/// </summary>
		static void n_OnKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyGenerated (p0);
		}

		/// <summary>
		/// Method ID for onKeyGenerated; IntPtr.Zero until the first call looks it up on class_ref.
		/// </summary>
		IntPtr id_onKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_;
		public unsafe void OnKeyGenerated (IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p0)
		{
			if (id_onKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_ == IntPtr.Zero)
				id_onKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_ = JNIEnv.GetMethodID (class_ref, "onKeyGenerated", "(Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;)V");
			// p0 goes into a single JValue; no local references are created here, so none need
			// deleting after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onKeyGenerated_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the inbound failure callback, created on the first request.
		/// </summary>
		static Delegate cb_onKeyGenerationFailure_Lcom_ts_common_api_core_Error_;
#pragma warning restore 0169

		static Delegate GetOnKeyGenerationFailure_Lcom_ts_common_api_core_Error_Handler ()
		{
			if (cb_onKeyGenerationFailure_Lcom_ts_common_api_core_Error_ == null)
				cb_onKeyGenerationFailure_Lcom_ts_common_api_core_Error_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnKeyGenerationFailure_Lcom_ts_common_api_core_Error_);
			return cb_onKeyGenerationFailure_Lcom_ts_common_api_core_Error_;
		}

		/// <summary>
		/// Java-to-managed failure callback: rebuilds the Error from a borrowed handle and passes
		/// it to the managed listener.
		/// </summary>
		static void n_OnKeyGenerationFailure_Lcom_ts_common_api_core_Error_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IxdeDex.Common.Api.Core.Error p0 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Error> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyGenerationFailure (p0);
		}

		/// <summary>
		/// Method ID for onKeyGenerationFailure, looked up on first use and reused afterwards.
		/// </summary>
		IntPtr id_onKeyGenerationFailure_Lcom_ts_common_api_core_Error_;
		public unsafe void OnKeyGenerationFailure (IxdeDex.Common.Api.Core.Error p0)
		{
			if (id_onKeyGenerationFailure_Lcom_ts_common_api_core_Error_ == IntPtr.Zero)
				id_onKeyGenerationFailure_Lcom_ts_common_api_core_Error_ = JNIEnv.GetMethodID (class_ref, "onKeyGenerationFailure", "(Lcom/ts/common/api/core/Error;)V");
			// The Error is passed as one JValue with no local reference to clean up.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onKeyGenerationFailure_Lcom_ts_common_api_core_Error_, __args);
		}

	}
}
