/*
 * Lets managed code drive a Java key-pair object and lets Java call back into managed overrides of
 * it. Each Java method has three parts. The first is a static field caching its JNI method ID. The
 * second is a public virtual member that marshals arguments and invokes the Java method. The third
 * is a static callback with a handler getter, which Java uses when a managed subclass overrides
 * that member. The class handle, method IDs and callback delegates are looked up lazily on first
 * use and kept in static fields shared by every instance. The encrypt, decrypt, sign, wrap and
 * unwrap operations return a PromiseFuture for the Java result, while the getters return the key's
 * tag, class and biometric protection mode.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Sdkhost.Impl
{
	/// <summary>
	/// Binds this type to the existing Java class com/ts/sdkhost/impl/KeyPairImpl.
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type itself,
	/// because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ts/sdkhost/impl/KeyPairImpl", DoNotGenerateAcw=true)]
	public class KeyPairImpl : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.IKeyPair {

		/// <summary>
		/// Cached global handle to the Java class. It stays IntPtr.Zero until class_ref is first
		/// read, and then FindClass fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and returns the cached handle on later reads. It hides the
		/// base member so that method ID lookups in this type use this class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/sdkhost/impl/KeyPairImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by every member below to decide between a virtual and a nonvirtual JNI call. A
		/// subclass would report its own Java class here unless it overrides this.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each member. Equality means the instance is exactly this type
		/// and no managed override can be involved.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (KeyPairImpl); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. With DoNotTransfer the
		/// caller keeps its reference; with TransferLocalRef the wrapper takes over the local
		/// reference.
		/// </summary>
		protected KeyPairImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the six-argument Java constructor, filled on the first direct
		/// construction of an exact KeyPairImpl.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Lcom_ts_common_api_core_encryption_CryptographyProvider_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_Lcom_ts_common_api_core_encryption_Encryptor_;
		/// <summary>
		/// Arguments reach the Java constructor in this exact order: tag string, key class,
		/// biometric protection mode, cryptography provider, public key data and encryptor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Lcom/ts/common/api/core/encryption/CryptographyProvider;Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;Lcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		public unsafe KeyPairImpl (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1, global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode p2, global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider p3, global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData p4, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when Java
			// itself created the object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, which the finally block
			// releases whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six JNI argument slots on the stack, one per constructor parameter. They are
				// valid only for this call.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				// Object arguments are passed by their existing JNI handles, so their slot order
				// must match the signature string exactly.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// A managed subclass needs a Java instance of its own wrapper class, not of
				// KeyPairImpl, so creation goes by type and signature instead of the cached
				// constructor ID.
				if (GetType () != typeof (KeyPairImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Lcom/ts/common/api/core/encryption/CryptographyProvider;Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;Lcom/ts/common/api/core/encryption/Encryptor;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object and SetHandle takes ownership
					// of its local reference. FinishCreateInstance then runs the Java constructor
					// with the same arguments, so the managed peer is attached before any Java
					// code in that constructor calls back.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Lcom/ts/common/api/core/encryption/CryptographyProvider;Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;Lcom/ts/common/api/core/encryption/Encryptor;)V", __args);
					return;
				}

				// The constructor ID is looked up only once, on the first direct construction, and
				// reused afterwards.
				if (id_ctor_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Lcom_ts_common_api_core_encryption_CryptographyProvider_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_Lcom_ts_common_api_core_encryption_Encryptor_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Lcom_ts_common_api_core_encryption_CryptographyProvider_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_Lcom_ts_common_api_core_encryption_Encryptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Lcom/ts/common/api/core/encryption/CryptographyProvider;Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;Lcom/ts/common/api/core/encryption/Encryptor;)V");
				// Same two-step creation as the subclass path, but against this class and the
				// cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Lcom_ts_common_api_core_encryption_CryptographyProvider_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_Lcom_ts_common_api_core_encryption_Encryptor_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object already bound to this wrapper's Handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Lcom_ts_mobile_sdkhost_KeyBiometricProtectionMode_Lcom_ts_common_api_core_encryption_CryptographyProvider_Lcom_ts_common_api_core_encryption_Encryptor_PublicKeyData_Lcom_ts_common_api_core_encryption_Encryptor_, __args);
			} finally {
				// Deletes only the string local reference. The handle set by SetHandle is owned by
				// this object and is not touched.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java's getBioProtected callback, created once by the handler getter
		/// below.
		/// </summary>
		static Delegate cb_getBioProtected;
		/// <summary>
		/// Named in the Register attribute on BioProtected. The runtime calls it when a managed
		/// subclass overrides the property and the native method must be bound. Wrapping through
		/// JNINativeWrapper lets managed exceptions be handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetBioProtectedHandler ()
		{
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBioProtected));
			return cb_getBioProtected;
		}

		/// <summary>
		/// Entry point when Java calls getBioProtected on the Java peer of a managed subclass. It
		/// looks up the managed wrapper for the Java object and reads the possibly overridden
		/// property.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the Java caller's frame.
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the result's Java object, which the Java side then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}

		/// <summary>
		/// Cached JNI method ID for getBioProtected, shared by all instances.
		/// </summary>
		static IntPtr id_getBioProtected;
		/// <summary>
		/// Returns the Java object's biometric protection mode, wrapped as a managed peer.
		/// </summary>
		public virtual global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			[Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler")]
			get {
				// The ID is resolved against this class once and reused by the virtual-call
				// branch.
				if (id_getBioProtected == IntPtr.Zero)
					id_getBioProtected = JNIEnv.GetMethodID (class_ref, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
				try {
					// For an exact KeyPairImpl a normal virtual call is used. For a subclass, a
					// nonvirtual call targets this class's Java method directly, because a virtual
					// call would dispatch to the subclass's Java override, re-enter the managed
					// override and loop when the override calls base. The nonvirtual branch looks
					// its method ID up on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallObjectMethod  (Handle, id_getBioProtected), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getKeyClass callback, built on first request.
		/// </summary>
		static Delegate cb_getKeyClass;
		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeyClass));
			return cb_getKeyClass;
		}

		/// <summary>
		/// Java-to-managed path for getKeyClass when a managed subclass overrides KeyClass.
		/// </summary>
		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}

		static IntPtr id_getKeyClass;
		/// <summary>
		/// Returns the Java object's key class as a managed peer. TransferLocalRef lets the peer
		/// take over and release the local reference from the call.
		/// </summary>
		public virtual global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			[Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
			get {
				if (id_getKeyClass == IntPtr.Zero)
					id_getKeyClass = JNIEnv.GetMethodID (class_ref, "getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallObjectMethod  (Handle, id_getKeyClass), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTag callback.
		/// </summary>
		static Delegate cb_getTag;
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTag));
			return cb_getTag;
		}

		/// <summary>
		/// Java-to-managed path for getTag. Its only difference from the object getters is the
		/// string conversion on return.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string to a new Java string local reference for the caller.
			return JNIEnv.NewString (__this.Tag);
		}

		static IntPtr id_getTag;
		/// <summary>
		/// Returns the tag string held by the Java object.
		/// </summary>
		public virtual string Tag {
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference returned by the call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the closeKeyPair callback, which uses the void-returning marshal
		/// shape.
		/// </summary>
		static Delegate cb_closeKeyPair;
		static Delegate GetCloseKeyPairHandler ()
		{
			if (cb_closeKeyPair == null)
				cb_closeKeyPair = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_CloseKeyPair));
			return cb_closeKeyPair;
		}

		/// <summary>
		/// Java-to-managed path for closeKeyPair, which forwards to the possibly overridden
		/// CloseKeyPair with nothing to return.
		/// </summary>
		static void n_CloseKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseKeyPair ();
		}

		static IntPtr id_closeKeyPair;
		/// <summary>
		/// Calls the Java closeKeyPair method. It takes no arguments and returns nothing, so the
		/// only work is choosing between a virtual and a nonvirtual call.
		/// </summary>
		[Register ("closeKeyPair", "()V", "GetCloseKeyPairHandler")]
		public virtual void CloseKeyPair ()
		{
			if (id_closeKeyPair == IntPtr.Zero)
				id_closeKeyPair = JNIEnv.GetMethodID (class_ref, "closeKeyPair", "()V");
			try {
				// Same dispatch rule as the getters: virtual for an exact KeyPairImpl, nonvirtual
				// against ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeKeyPair);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeKeyPair", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the decrypt callback, whose marshal shape takes one object argument
		/// and returns an object.
		/// </summary>
		static Delegate cb_decrypt_Ljava_lang_String_;
		static Delegate GetDecrypt_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Decrypt_Ljava_lang_String_));
			return cb_decrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for decrypt. It converts the Java string argument and returns the
		/// managed result as a new local reference.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument's reference stays with the Java caller, so it is read without taking
			// ownership.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The PromiseFuture returned by the managed Decrypt is passed to Java by a new local
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0));
			return __ret;
		}

		/// <summary>
		/// Cached JNI method ID for decrypt(String).
		/// </summary>
		static IntPtr id_decrypt_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to the Java decrypt method and returns its PromiseFuture, which is
		/// wrapped rather than awaited here.
		/// </summary>
		[Register ("decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0)
		{
			if (id_decrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_decrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// A Java copy of the input string, freed in the finally block once the call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				// The result's local reference is transferred to the managed PromiseFuture wrapper
				// in either branch.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_decrypt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the argument string reference. The returned future is owned by its
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the encrypt callback, built on first request.
		/// </summary>
		static Delegate cb_encrypt_Ljava_lang_String_;
		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Encrypt_Ljava_lang_String_));
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for encrypt, with the same string-in, object-out marshalling as
		/// decrypt.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
			return __ret;
		}

		static IntPtr id_encrypt_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to the Java encrypt method and returns the PromiseFuture it produces.
		/// </summary>
		[Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string p0)
		{
			if (id_encrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_encrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Temporary Java string for the argument, always released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_encrypt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the publicKeyToJson callback.
		/// </summary>
		static Delegate cb_publicKeyToJson;
		static Delegate GetPublicKeyToJsonHandler ()
		{
			if (cb_publicKeyToJson == null)
				cb_publicKeyToJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_PublicKeyToJson));
			return cb_publicKeyToJson;
		}

		/// <summary>
		/// Java-to-managed path for publicKeyToJson, which returns the managed override's
		/// JSONObject to Java.
		/// </summary>
		static IntPtr n_PublicKeyToJson (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicKeyToJson ());
		}

		static IntPtr id_publicKeyToJson;
		/// <summary>
		/// Asks the Java object for its public key as an org.json.JSONObject and wraps the returned
		/// object.
		/// </summary>
		[Register ("publicKeyToJson", "()Lorg/json/JSONObject;", "GetPublicKeyToJsonHandler")]
		public virtual global::Org.Json.JSONObject PublicKeyToJson ()
		{
			if (id_publicKeyToJson == IntPtr.Zero)
				id_publicKeyToJson = JNIEnv.GetMethodID (class_ref, "publicKeyToJson", "()Lorg/json/JSONObject;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_publicKeyToJson), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "publicKeyToJson", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setBiometricPromptInfo callback, which uses a three-object,
		/// void-returning marshal shape.
		/// </summary>
		static Delegate cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		static Delegate GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
		{
			if (cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
				cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_));
			return cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		}

		/// <summary>
		/// Java-to-managed path for setBiometricPromptInfo. Each of the three Java arguments is
		/// wrapped as a managed peer before the override is called.
		/// </summary>
		static void n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer for every argument, because the references belong to the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBiometricPromptInfo (p0, p1, p2);
		}

		static IntPtr id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		/// <summary>
		/// Hands prompt info, a UI handler and an authenticator session to the Java object. Nothing
		/// is returned.
		/// </summary>
		[Register ("setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V", "GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler")]
		public virtual unsafe void SetBiometricPromptInfo (global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo p0, global::IxdeDex.Mobile.Sdk.IUIHandler p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2)
		{
			if (id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
				id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V");
			try {
				// Only existing object handles are passed, so no local references are created and
				// nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the signHex callback.
		/// </summary>
		static Delegate cb_signHex_Ljava_lang_String_;
		static Delegate GetSignHex_Ljava_lang_String_Handler ()
		{
			if (cb_signHex_Ljava_lang_String_ == null)
				cb_signHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SignHex_Ljava_lang_String_));
			return cb_signHex_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for signHex, with string-in, PromiseFuture-out marshalling.
		/// </summary>
		static IntPtr n_SignHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SignHex (p0));
			return __ret;
		}

		static IntPtr id_signHex_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to the Java signHex method and returns the PromiseFuture it produces.
		/// </summary>
		[Register ("signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSignHex_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SignHex (string p0)
		{
			if (id_signHex_Ljava_lang_String_ == IntPtr.Zero)
				id_signHex_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The argument string's local reference lives only for this call and is deleted in the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_signHex_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the callback of unwrapAsymmetricKeyPairFromPrivateKeyHex, with a
		/// two-argument, object-returning shape.
		/// </summary>
		static Delegate cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		static Delegate GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_));
			return cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Java-to-managed path that converts a string and a KeyClass before calling the override.
		/// </summary>
		static IntPtr n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The key class argument is wrapped without taking over the caller's reference.
			var p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapAsymmetricKeyPairFromPrivateKeyHex (p0, p1));
			return __ret;
		}

		static IntPtr id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		/// <summary>
		/// Passes a string and a key class to the Java unwrapAsymmetricKeyPairFromPrivateKeyHex
		/// method and returns the resulting PromiseFuture.
		/// </summary>
		[Register ("unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapAsymmetricKeyPairFromPrivateKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1)
		{
			if (id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == IntPtr.Zero)
				id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNIEnv.GetMethodID (class_ref, "unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots: the new string reference first, then the key class handle, matching
				// the signature order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the unwrapSymmetricKeyHex callback.
		/// </summary>
		static Delegate cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		static Delegate GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_));
			return cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Java-to-managed path for unwrapSymmetricKeyHex, marshalled the same way as the
		/// asymmetric variant.
		/// </summary>
		static IntPtr n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapSymmetricKeyHex (p0, p1));
			return __ret;
		}

		static IntPtr id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		/// <summary>
		/// Passes a string and a key class to the Java unwrapSymmetricKeyHex method and returns its
		/// PromiseFuture.
		/// </summary>
		[Register ("unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapSymmetricKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1)
		{
			if (id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == IntPtr.Zero)
				id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNIEnv.GetMethodID (class_ref, "unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the wrapSymmetricKey callback.
		/// </summary>
		static Delegate cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		static Delegate GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler ()
		{
			if (cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ == null)
				cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_));
			return cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		}

		/// <summary>
		/// Java-to-managed path for wrapSymmetricKey. It wraps the Java SymmetricKey argument as
		/// its managed interface peer.
		/// </summary>
		static IntPtr n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the argument to an ISymmetricKey peer without taking ownership of the
			// reference.
			var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapSymmetricKey (p0));
			return __ret;
		}

		static IntPtr id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		/// <summary>
		/// Passes a symmetric key object to the Java wrapSymmetricKey method and returns its
		/// PromiseFuture.
		/// </summary>
		[Register ("wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture WrapSymmetricKey (global::IxdeDex.Mobile.Sdkhost.ISymmetricKey p0)
		{
			if (id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ == IntPtr.Zero)
				id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ = JNIEnv.GetMethodID (class_ref, "wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The single argument is an existing object handle, so no local reference has to be
			// released after the call.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Holds constant values bound from the Java type's static fields.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// Bound to the Java field __tarsusInterfaceName, whose value "KeyPair" is fixed as a
			/// constant.
			/// </summary>
			[Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = (string) "KeyPair";
		}

	}
}
