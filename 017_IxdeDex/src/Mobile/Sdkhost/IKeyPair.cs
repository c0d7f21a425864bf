/*
 * Lets managed code call a Java object that implements the key-pair interface, and gives Java code
 * static entry points into a managed IKeyPair implementation. The invoker checks the handle's Java
 * class and keeps a global reference to the instance's runtime class. On the first call of each
 * member it looks up that member's JNI method ID against that class and caches it. Each managed
 * member converts its arguments to JNI values, calls the Java method and wraps the returned local
 * reference; the matching n_ static resolves the managed peer and turns its result into a JNI
 * handle. The encrypt, decrypt, sign, wrap and unwrap calls return a PromiseFuture rather than a
 * direct value, and the file also declares a constant-holding SymmetricKey class and an obsolete
 * alias for it.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='KeyPair']"
	[Register ("com/ts/mobile/sdkhost/KeyPair", DoNotGenerateAcw=true)]
	internal class IKeyPairInvoker : Java.Lang.Object, IKeyPair {
		/// <summary>
		/// Looked up once, when the type is initialized, and shared by all invokers; Validate uses
		/// it only to test whether an incoming handle is an instance of the KeyPair interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdkhost/KeyPair");

		/// <summary>
		/// Global reference to the concrete runtime class of this particular instance, set in the
		/// constructor and released in Dispose; every method ID below is resolved against it, so a
		/// lookup finds the implementing class's method.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base class this instance's own class reference rather than the shared
		/// interface reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the invoker type itself to the base class alongside ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IKeyPairInvoker); }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which applies the given ownership transfer to
		/// the handle and returns it typed as IKeyPair.
		/// </summary>
		public static IKeyPair GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKeyPair> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle of the wrong Java type is
		/// rejected before any managed peer is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the handle's actual Java class, which shows what was passed in
			// place of a KeyPair.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdkhost.KeyPair"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate must succeed before the base constructor takes ownership of the handle
		/// according to transfer.
		/// </summary>
		public IKeyPairInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for method lookups for the
			// lifetime of this invoker.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, since only the global copy is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed call of getBioProtected; it stays null until the
		/// handler getter first asks for it.
		/// </summary>
		static Delegate cb_getBioProtected;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate at most once for a given null check and returns the same
		/// instance on later calls.
		/// </summary>
		static Delegate GetGetBioProtectedHandler ()
		{
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBioProtected);
			return cb_getBioProtected;
		}

		/// <summary>
		/// Entry point for a call coming from Java: it finds the managed peer for the Java object
		/// without taking ownership of the caller's handle, reads the property and returns it as a
		/// local JNI handle.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; the ID is then kept for the
		/// lifetime of this instance.
		/// </summary>
		IntPtr id_getBioProtected;
		public unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			get {
				// The lookup happens lazily on first access, because class_ref only exists once
				// the constructor has run.
				if (id_getBioProtected == IntPtr.Zero)
					id_getBioProtected = JNIEnv.GetMethodID (class_ref, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
				// CallObjectMethod yields a local reference; TransferLocalRef lets GetObject take
				// ownership of it, so nothing is left for this getter to free.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallObjectMethod (Handle, id_getBioProtected), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getKeyClass call, built on first request.
		/// </summary>
		static Delegate cb_getKeyClass;
#pragma warning disable 0169
		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyClass);
			return cb_getKeyClass;
		}

		/// <summary>
		/// Resolves the managed implementation from the Java this-reference and hands its KeyClass
		/// back to Java as a local handle.
		/// </summary>
		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}
#pragma warning restore 0169

		IntPtr id_getKeyClass;
		/// <summary>
		/// Same lazy lookup and ownership transfer as BioProtected, but for the key class value.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			get {
				if (id_getKeyClass == IntPtr.Zero)
					id_getKeyClass = JNIEnv.GetMethodID (class_ref, "getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallObjectMethod (Handle, id_getKeyClass), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getTag call.
		/// </summary>
		static Delegate cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Unlike the other getters, the managed string result is turned into a new Java string
		/// with NewString instead of an existing object handle.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		IntPtr id_getTag;
		/// <summary>
		/// Returns the Java string as a managed string.
		/// </summary>
		public unsafe string Tag {
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// releases the local reference it received.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed closeKeyPair call; its marshal type takes no
		/// argument and returns nothing.
		/// </summary>
		static Delegate cb_closeKeyPair;
#pragma warning disable 0169
		static Delegate GetCloseKeyPairHandler ()
		{
			if (cb_closeKeyPair == null)
				cb_closeKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseKeyPair);
			return cb_closeKeyPair;
		}

		/// <summary>
		/// Forwards a void call from Java to the managed implementation's CloseKeyPair.
		/// </summary>
		static void n_CloseKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseKeyPair ();
		}
#pragma warning restore 0169

		IntPtr id_closeKeyPair;
		/// <summary>
		/// Invokes the Java closeKeyPair method with no arguments and no result to convert.
		/// </summary>
		public unsafe void CloseKeyPair ()
		{
			if (id_closeKeyPair == IntPtr.Zero)
				id_closeKeyPair = JNIEnv.GetMethodID (class_ref, "closeKeyPair", "()V");
			JNIEnv.CallVoidMethod (Handle, id_closeKeyPair);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed decrypt call taking one string.
		/// </summary>
		static Delegate cb_decrypt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDecrypt_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decrypt_Ljava_lang_String_);
			return cb_decrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string argument without taking ownership, since the caller's frame owns
		/// it, then returns the managed result as a local handle.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decrypt_Ljava_lang_String_;
		/// <summary>
		/// Passes p0 to the Java decrypt method and wraps the returned PromiseFuture.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0)
		{
			if (id_decrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_decrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// NewString creates a local reference that this method owns and must free itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The single argument array lives on the stack for the duration of the call, which is
			// why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned reference is wrapped with TransferLocalRef, so only the argument string
			// is left to clean up.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_decrypt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed after the call returns, because Java reads the argument during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed encrypt call taking one string.
		/// </summary>
		static Delegate cb_encrypt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Ljava_lang_String_);
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the decrypt entry point: borrows the Java string argument, calls Encrypt, and
		/// returns the PromiseFuture as a local handle.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encrypt_Ljava_lang_String_;
		/// <summary>
		/// Same argument and result handling as Decrypt, against the Java encrypt method.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string p0)
		{
			if (id_encrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_encrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_encrypt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the Java copy of p0 created above once the call has completed.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed publicKeyToJson call.
		/// </summary>
		static Delegate cb_publicKeyToJson;
#pragma warning disable 0169
		static Delegate GetPublicKeyToJsonHandler ()
		{
			if (cb_publicKeyToJson == null)
				cb_publicKeyToJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PublicKeyToJson);
			return cb_publicKeyToJson;
		}

		/// <summary>
		/// Converts the managed JSONObject result back to a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_PublicKeyToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicKeyToJson ());
		}
#pragma warning restore 0169

		IntPtr id_publicKeyToJson;
		/// <summary>
		/// Calls the Java publicKeyToJson method, which takes no argument, and wraps the returned
		/// JSON object.
		/// </summary>
		public unsafe global::Org.Json.JSONObject PublicKeyToJson ()
		{
			if (id_publicKeyToJson == IntPtr.Zero)
				id_publicKeyToJson = JNIEnv.GetMethodID (class_ref, "publicKeyToJson", "()Lorg/json/JSONObject;");
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_publicKeyToJson), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed setBiometricPromptInfo call, which takes three
		/// object arguments and returns nothing.
		/// </summary>
		static Delegate cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
#pragma warning disable 0169
		static Delegate GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
		{
			if (cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
				cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
			return cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		}

		/// <summary>
		/// Each of the three handles is resolved to its managed peer without ownership transfer, in
		/// the same order as the JNI signature, before the managed setter is called.
		/// </summary>
		static void n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIHandler p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetBiometricPromptInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		/// <summary>
		/// Passes the prompt info, UI handler and authenticator session to the Java
		/// setBiometricPromptInfo method.
		/// </summary>
		public unsafe void SetBiometricPromptInfo (global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo p0, global::IxdeDex.Mobile.Sdk.IUIHandler p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2)
		{
			if (id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
				id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V");
			// The slot order must match the parameter order of the signature string above, or Java
			// receives mismatched objects.
			JValue* __args = stackalloc JValue [3];
			// The arguments are already Java objects, so JValue uses their existing handles and no
			// local reference needs to be freed afterwards.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed signHex call taking one string.
		/// </summary>
		static Delegate cb_signHex_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSignHex_Ljava_lang_String_Handler ()
		{
			if (cb_signHex_Ljava_lang_String_ == null)
				cb_signHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignHex_Ljava_lang_String_);
			return cb_signHex_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string argument, calls SignHex on the managed peer and returns its
		/// PromiseFuture as a local handle.
		/// </summary>
		static IntPtr n_SignHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SignHex (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_signHex_Ljava_lang_String_;
		/// <summary>
		/// Same string marshalling as Decrypt: create a Java string, call signHex, wrap the result,
		/// then free the string.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SignHex (string p0)
		{
			if (id_signHex_Ljava_lang_String_ == IntPtr.Zero)
				id_signHex_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_signHex_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed unwrapAsymmetricKeyPairFromPrivateKeyHex call
		/// taking a string and a key class.
		/// </summary>
		static Delegate cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
#pragma warning disable 0169
		static Delegate GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Converts both arguments, the string by copy and the KeyClass by peer lookup, neither
		/// taking ownership of the caller's handles.
		/// </summary>
		static IntPtr n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.KeyClass p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapAsymmetricKeyPairFromPrivateKeyHex (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		/// <summary>
		/// Sends p0 and p1 to the Java unwrapAsymmetricKeyPairFromPrivateKeyHex method and wraps
		/// the returned PromiseFuture.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapAsymmetricKeyPairFromPrivateKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1)
		{
			if (id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == IntPtr.Zero)
				id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNIEnv.GetMethodID (class_ref, "unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two slots, string first and key class second, in the order the signature declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_, __args), JniHandleOwnership.TransferLocalRef);
			// Only the string argument was created here, so it is the only reference this method
			// deletes.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed unwrapSymmetricKeyHex call taking a string and a
		/// key class.
		/// </summary>
		static Delegate cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
#pragma warning disable 0169
		static Delegate GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Same conversion pattern as the asymmetric unwrap entry point, forwarding to
		/// UnwrapSymmetricKeyHex.
		/// </summary>
		static IntPtr n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.KeyClass p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapSymmetricKeyHex (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		/// <summary>
		/// Same marshalling as UnwrapAsymmetricKeyPairFromPrivateKeyHex, but calls the Java
		/// unwrapSymmetricKeyHex method.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapSymmetricKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1)
		{
			if (id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == IntPtr.Zero)
				id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNIEnv.GetMethodID (class_ref, "unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed wrapSymmetricKey call taking one symmetric key
		/// object.
		/// </summary>
		static Delegate cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
#pragma warning disable 0169
		static Delegate GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler ()
		{
			if (cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ == null)
				cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_);
			return cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		}

		/// <summary>
		/// Resolves the Java symmetric key argument to its managed ISymmetricKey peer before
		/// calling WrapSymmetricKey.
		/// </summary>
		static IntPtr n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdkhost.IKeyPair __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapSymmetricKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		/// <summary>
		/// Calls the Java wrapSymmetricKey method with the key object and wraps the returned
		/// PromiseFuture.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture WrapSymmetricKey (global::IxdeDex.Mobile.Sdkhost.ISymmetricKey p0)
		{
			if (id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ == IntPtr.Zero)
				id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ = JNIEnv.GetMethodID (class_ref, "wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The key is already a Java object, so, unlike the string-taking methods, there is no
			// local reference to delete after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdkhost/SymmetricKey", DoNotGenerateAcw=true)]
	public abstract class SymmetricKey : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/field[@name='INTERFACE_NAME']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "SymmetricKey";

		/// <summary>
		/// The internal constructor means only code in this assembly can derive from this class,
		/// and being abstract it is never instantiated directly; it mainly carries the constant.
		/// </summary>
		internal SymmetricKey ()
		{
		}
	}

	/// <summary>
	/// Passing true to Obsolete turns any use of this type into a compile error rather than a
	/// warning.
	/// </summary>
	[Obsolete ("Use the 'SymmetricKey' type. This type will be removed in a future release.", true)]
	[Register ("com/ts/mobile/sdkhost/SymmetricKey", DoNotGenerateAcw=true)]
	public abstract class SymmetricKeyConsts : global::IxdeDex.Mobile.Sdkhost.SymmetricKey
	{
		/// <summary>
		/// Being private, this constructor cannot be called from outside the class, so together
		/// with abstract no instance or outside subclass can be created.
		/// </summary>
		private SymmetricKeyConsts () : base ()
		{
		}
	}
}
