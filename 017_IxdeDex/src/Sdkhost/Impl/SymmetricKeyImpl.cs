/*
 * Binds the Java class com/ts/sdkhost/impl/SymmetricKeyImpl so managed code can construct it, read
 * its BioProtected, KeyClass and Tag values, encrypt and decrypt strings, read its key bytes, and
 * get a key from wrapped data. Each outgoing member resolves the Java class through class_ref,
 * caches a JNI method ID in a static field on first use, turns its arguments into local
 * references, and wraps the Java result with GetObject, GetString or GetArray. The n_ methods
 * carry calls the other way: when Java calls an overridden method on a managed subclass, they wrap
 * the Java receiver, call the managed member and return a new local reference. The Get...Handler
 * methods build and cache those delegates, and the third argument of each Register attribute names
 * them.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Sdkhost.Impl
{
	/// <java-name>
	/// com/ts/sdkhost/impl/SymmetricKeyImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/SymmetricKeyImpl", DoNotGenerateAcw=true)]
	public class SymmetricKeyImpl : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.ISymmetricKey {
		/// <summary>
		/// Cached JNI class reference, filled through the ref argument the first time class_ref
		/// calls FindClass and reused on every later read.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class lazily, so no class lookup happens until a member first needs
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/sdkhost/impl/SymmetricKeyImpl", ref java_class_handle); }
		}

		/// <summary>
		/// Paired with ThresholdType: each member compares GetType() with ThresholdType, and for a
		/// managed subclass it calls this class's Java method nonvirtually, so the call does not
		/// dispatch back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymmetricKeyImpl); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or leaves it with the caller.
		/// </summary>
		protected SymmetricKeyImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up once, on the first direct construction of exactly this
		/// type.
		/// </summary>
		static IntPtr id_ctor_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/constructor[@name='SymmetricKeyImpl' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor'] and parameter[3][@type='byte[]']]"
		[Register (".ctor", "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)V", "")]
		public unsafe SymmetricKeyImpl (global::IxdeDex.Mobile.Sdkhost.KeyClass p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor p1, byte[] p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and the runtime is now building the managed wrapper, so a second Java instance
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Copies p2 into a new Java byte array; its local reference is the third constructor
			// argument.
			var __a = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (__a);
				// A managed subclass needs its own Java peer type, so creation goes by GetType()
				// and the signature string and skips the cached ID for this class.
				if (GetType () != typeof (SymmetricKeyImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object; FinishCreateInstance
					// runs its constructor with the same arguments once the handle is set.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)V", __args);
					return;
				}

				// Direct construction of SymmetricKeyImpl itself: resolve <init> once, then create
				// the Java object and take the returned local reference as this wrapper's handle.
				if (id_ctor_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB == IntPtr.Zero)
					id_ctor_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB, __args);
			} finally {
				// Copies the Java array back into p2, so bytes the Java constructor changed show
				// up in the caller's array, then frees the local reference; the step is skipped
				// when p2 is null.
				if (p2 != null) {
					JNIEnv.CopyArray (__a, p2);
					JNIEnv.DeleteLocalRef (__a);
				}
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getBioProtected call; null until
		/// GetGetBioProtectedHandler first runs.
		/// </summary>
		static Delegate cb_getBioProtected;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BioProtected; after the first call it returns the
		/// same cached delegate.
		/// </summary>
		static Delegate GetGetBioProtectedHandler ()
		{
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBioProtected);
			return cb_getBioProtected;
		}

		/// <summary>
		/// Runs when Java calls getBioProtected on an object with a managed override; the receiver
		/// is wrapped with DoNotTransfer because the reference belongs to the Java caller, and the
		/// managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path, resolved once against class_ref.
		/// </summary>
		static IntPtr id_getBioProtected;
		/// <java-name>
		/// getBioProtected
		/// </java-name>
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			[Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler")]
			get {
				if (id_getBioProtected == IntPtr.Zero)
					id_getBioProtected = JNIEnv.GetMethodID (class_ref, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
				try {

					// Exact type: virtual Java call through the cached ID. Subclass: nonvirtual
					// call to this class's method, whose ID is looked up again on each such call.
					// Either way GetObject takes ownership of the returned local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallObjectMethod  (Handle, id_getBioProtected), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getKeyClass;
		#pragma warning disable 0169
		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyClass);
			return cb_getKeyClass;
		}

		/// <summary>
		/// Same pattern as n_GetBioProtected, handing the managed KeyClass value back to Java.
		/// </summary>
		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached on first read of KeyClass and shared by all instances.
		/// </summary>
		static IntPtr id_getKeyClass;
		/// <java-name>
		/// getKeyClass
		/// </java-name>
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			[Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
			get {
				if (id_getKeyClass == IntPtr.Zero)
					id_getKeyClass = JNIEnv.GetMethodID (class_ref, "getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;");
				try {

					// Same virtual or nonvirtual choice as in BioProtected.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallObjectMethod  (Handle, id_getKeyClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTag;
		#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// A managed string goes back to Java as a new java.lang.String local reference made from
		/// Tag.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tag);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached on first read of Tag.
		/// </summary>
		static IntPtr id_getTag;
		/// <java-name>
		/// getTag
		/// </java-name>
		public virtual unsafe string Tag {
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				try {

					// GetString turns the returned Java string into a managed string and, with
					// TransferLocalRef, frees the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for createFromWrappedData, resolved once.
		/// </summary>
		static IntPtr id_createFromWrappedData_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/method[@name='createFromWrappedData' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor'] and parameter[3][@type='byte[]']]"
		[Register ("createFromWrappedData", "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)Lcom/ts/mobile/sdkhost/SymmetricKey;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.ISymmetricKey CreateFromWrappedData (global::IxdeDex.Mobile.Sdkhost.KeyClass p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor p1, byte[] p2)
		{
			// A static Java method has no receiver, so there is no subclass branch; the ID comes
			// from GetStaticMethodID against class_ref.
			if (id_createFromWrappedData_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB == IntPtr.Zero)
				id_createFromWrappedData_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB = JNIEnv.GetStaticMethodID (class_ref, "createFromWrappedData", "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)Lcom/ts/mobile/sdkhost/SymmetricKey;");
			var __a = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (__a);
				// The Java method is declared to return the SymmetricKey interface, so the result
				// is wrapped as ISymmetricKey and not as SymmetricKeyImpl.
				global::IxdeDex.Mobile.Sdkhost.ISymmetricKey __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromWrappedData_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_common_api_core_encryption_Encryptor_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// As in the constructor, bytes changed on the Java side are copied back into p2
				// before the local array reference is freed.
				if (p2 != null) {
					JNIEnv.CopyArray (__a, p2);
					JNIEnv.DeleteLocalRef (__a);
				}
			}
		}

		static Delegate cb_decrypt_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decrypt_Ljava_lang_String_Ljava_lang_String_);
			return cb_decrypt_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings without taking ownership, calls the managed Decrypt, and returns
		/// its PromiseFuture to Java as a new local reference.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0, p1));
			return __ret;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached on the first Decrypt call.
		/// </summary>
		static IntPtr id_decrypt_Ljava_lang_String_Ljava_lang_String_;
		/// <java-name>
		/// decrypt
		/// </java-name>
		[Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0, string p1)
		{
			if (id_decrypt_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_decrypt_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Each string becomes a Java local reference that must live through the call, so both
			// are freed only in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);


				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				// Same virtual or nonvirtual choice as the properties; the PromiseFuture wrapper
				// takes ownership of the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_decrypt_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not the Java call throws, so neither string reference outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_encrypt_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Ljava_lang_String_);
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// One-argument counterpart of n_Decrypt, forwarding p0 to the managed Encrypt.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_encrypt_Ljava_lang_String_;
		/// <java-name>
		/// encrypt
		/// </java-name>
		[Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string p0)
		{
			if (id_encrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_encrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Freed in the finally block below, whatever the outcome of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);


				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				// Same dispatch rule as Decrypt: subclasses get this class's Java implementation
				// through a nonvirtual call.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_encrypt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getKeyData;
		#pragma warning disable 0169
		static Delegate GetGetKeyDataHandler ()
		{
			if (cb_getKeyData == null)
				cb_getKeyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyData);
			return cb_getKeyData;
		}

		/// <summary>
		/// Copies the managed byte array returned by GetKeyData into a new Java byte array for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetKeyData (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetKeyData ());
		}
		#pragma warning restore 0169

		static IntPtr id_getKeyData;
		/// <java-name>
		/// getKeyData
		/// </java-name>
		[Register ("getKeyData", "()[B", "GetGetKeyDataHandler")]
		public virtual unsafe byte[] GetKeyData ()
		{
			if (id_getKeyData == IntPtr.Zero)
				id_getKeyData = JNIEnv.GetMethodID (class_ref, "getKeyData", "()[B");
			try {

				// GetArray copies the returned Java byte[] into a new managed array and frees the
				// local reference, so writes to the returned array do not reach the Java object.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getKeyData), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyData", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Exposes a Java constant to managed code; the Register attribute maps TarsusInterfaceName
		/// to the Java field __tarsusInterfaceName.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "SymmetricKey";
		}
	}
}
