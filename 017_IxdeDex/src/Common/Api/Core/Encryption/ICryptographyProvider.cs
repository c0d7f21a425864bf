/*
 * Wraps a Java object that implements the CryptographyProvider interface so managed code can call
 * it, and carries calls the other way, from Java into a managed implementation. The outbound
 * methods turn managed arguments into JNI values, find and cache the Java method ID on the
 * object's runtime class, and make the call. Each returns void, so any outcome reaches the caller
 * through the listener argument or through changes copied back into the byte array. The static n_
 * methods rebuild managed arguments from raw handles and call the interface on the managed object.
 * The per-instance class_ref, set in the constructor and released in Dispose, is what every
 * method-ID lookup depends on.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Common.Api.Core.Encryption
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.common.api.core.encryption']/interface[@name='CryptographyProvider']"
	[Register ("com/ts/common/api/core/encryption/CryptographyProvider", DoNotGenerateAcw=true)]
	internal class ICryptographyProviderInvoker : Java.Lang.Object, ICryptographyProvider {

		/// <summary>
		/// Class handle for the Java interface, looked up once when the type is initialized and
		/// used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/common/api/core/encryption/CryptographyProvider");

		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are resolved against
		/// it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle; transfer says whether the caller hands over
		/// ownership of that reference.
		/// </summary>
		public static IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected with an InvalidCastException naming its actual class instead
		/// of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "ixdedex.common.api.core.encryption.CryptographyProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and zeroes it, so a second Dispose skips the delete
		/// instead of freeing the same reference twice; the base class then releases the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICryptographyProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is only valid in the current JNI
			// frame, so it is promoted to a global reference before the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands class_ref to the Java.Lang.Object base as the class this wrapper works through.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICryptographyProviderInvoker); }
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the inbound decrypt callback; null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_decryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate over the n_ decrypt method on the first call and returns that same
		/// instance afterwards, so native code always gets one stable callback.
		/// </summary>
		static Delegate GetDecryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler ()
		{
			if (cb_decryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ == null)
				cb_decryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DecryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_);
			return cb_decryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
		}

		/// <summary>
		/// Entry point when Java calls decryptWithKeyForTag on an object backed by a managed
		/// implementation. The handles are wrapped with DoNotTransfer because the JNI caller still
		/// owns them. The byte array is read into a managed copy, so after the managed call that
		/// copy is written back into the Java array; a null array skips the write-back.
		/// </summary>
		static void n_DecryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DecryptWithKeyForTag (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Method ID for decryptWithKeyForTag; IntPtr.Zero means it has not been looked up yet, and
		/// after the first call it is reused.
		/// </summary>
		IntPtr id_decryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
		public unsafe void DecryptWithKeyForTag (string p0, byte[] p1, IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2)
		{
			if (id_decryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ == IntPtr.Zero)
				id_decryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ = JNIEnv.GetMethodID (class_ref, "decryptWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V");
			// The string and byte array become new JNI local references; the listener p2 goes into
			// a JValue directly, with no local reference of its own.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// After the Java call, the Java array is copied back into p1 so that changes Java made
			// in place reach the managed caller; native_p1 is deleted only after that copy, since
			// the copy still reads it.
			JNIEnv.CallVoidMethod  (Handle, id_decryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the inbound encrypt callback; null until its handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_encryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, one-time delegate creation as the decrypt handler, over the n_ encrypt
		/// method.
		/// </summary>
		static Delegate GetEncryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler ()
		{
			if (cb_encryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ == null)
				cb_encryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_EncryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_);
			return cb_encryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
		}

		/// <summary>
		/// Java-to-managed encrypt entry point: borrowed handles, a managed copy of the array, and
		/// the copy written back to the Java array after the call when it is not null.
		/// </summary>
		static void n_EncryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.EncryptWithKeyForTag (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Method ID for encryptWithKeyForTag, looked up on class_ref on first use.
		/// </summary>
		IntPtr id_encryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
		public unsafe void EncryptWithKeyForTag (string p0, byte[] p1, IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2)
		{
			if (id_encryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ == IntPtr.Zero)
				id_encryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ = JNIEnv.GetMethodID (class_ref, "encryptWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V");
			// Argument handling and write-back match DecryptWithKeyForTag; only the Java method
			// being called differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_encryptWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the inbound generateKeys callback; its delegate type differs from
		/// the other three because the callback takes two bools after the two references.
		/// </summary>
		static Delegate cb_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ;
#pragma warning restore 0169

		/// <summary>
		/// Creates the generateKeys delegate once and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetGenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZHandler ()
		{
			if (cb_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ == null)
				cb_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V) n_GenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ);
			return cb_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ;
		}

		/// <summary>
		/// There is no array here, so nothing is written back after the call; only the string and
		/// the listener are converted from handles, and the bools arrive as values.
		/// </summary>
		static void n_GenerateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, bool p3)
		{
			IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener p1 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GenerateKeys (p0, p1, p2, p3);
		}

		/// <summary>
		/// Method ID for generateKeys, looked up on class_ref on first use.
		/// </summary>
		IntPtr id_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ;
		public unsafe void GenerateKeys (string p0, IxdeDex.Common.Api.Core.Encryption.IEncryptorGenerateKeysListener p1, bool p2, bool p3)
		{
			if (id_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ == IntPtr.Zero)
				id_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ = JNIEnv.GetMethodID (class_ref, "generateKeys", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor$GenerateKeysListener;ZZ)V");
			// Only the string needs a JNI local reference; the listener and both bools go into
			// JValues directly, and native_p0 is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_generateKeys_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_GenerateKeysListener_ZZ, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the inbound sign callback; null until its handler getter first runs.
		/// </summary>
		static Delegate cb_signWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the sign delegate once and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetSignWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_Handler ()
		{
			if (cb_signWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ == null)
				cb_signWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SignWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_);
			return cb_signWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
		}

		/// <summary>
		/// Java-to-managed sign entry point, with the same borrowed handles and array write-back as
		/// the decrypt and encrypt entry points.
		/// </summary>
		static void n_SignWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider __this = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2 = global::Java.Lang.Object.GetObject<IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SignWithKeyForTag (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Method ID for signWithKeyForTag, looked up on class_ref on first use.
		/// </summary>
		IntPtr id_signWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_;
		public unsafe void SignWithKeyForTag (string p0, byte[] p1, IxdeDex.Common.Api.Core.Encryption.ICryptographyProviderCryptographyListener p2)
		{
			if (id_signWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ == IntPtr.Zero)
				id_signWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_ = JNIEnv.GetMethodID (class_ref, "signWithKeyForTag", "(Ljava/lang/String;[BLcom/ts/common/api/core/encryption/CryptographyProvider$CryptographyListener;)V");
			// Same conversion, call and array copy-back as DecryptWithKeyForTag, aimed at
			// signWithKeyForTag.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_signWithKeyForTag_Ljava_lang_String_arrayBLcom_ts_common_api_core_encryption_CryptographyProvider_CryptographyListener_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
