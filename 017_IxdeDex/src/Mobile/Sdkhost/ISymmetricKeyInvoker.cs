/*
 * Wraps a Java object that implements the SymmetricKey interface so .NET code can call it through
 * JNI, and also carries the entry points Java uses to call a .NET implementation. Each outgoing
 * member looks up its Java method ID once against the per-instance class reference, turns string
 * arguments into JNI local references, calls the method, and wraps the returned reference, taking
 * ownership of it. The static n_ methods run the other way: they find the managed ISymmetricKey
 * behind a Java this pointer, call its member and return a new local JNI handle. The Get...Handler
 * methods build and cache the delegates for those n_ methods. Encrypt and Decrypt return a
 * PromiseFuture rather than a finished result.
 */
using System;
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']"
	[Register ("com/ts/mobile/sdkhost/SymmetricKey", DoNotGenerateAcw=true)]
	internal partial class ISymmetricKeyInvoker : Java.Lang.Object, ISymmetricKey {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and released in Dispose; every method ID below is looked up against it, and it is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the runtime class of the wrapped object rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISymmetricKeyInvoker); }
		}

		/// <summary>
		/// Resolves a JNI handle to a managed ISymmetricKey; transfer says whether the returned
		/// wrapper takes over the handle's reference.
		/// </summary>
		public static ISymmetricKey GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.ISymmetricKey> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not a SymmetricKey throws
		/// InvalidCastException before any wrapper exists; the check uses java_class_ref, found
		/// when the type is initialized.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdkhost.SymmetricKey"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset make a second Dispose skip DeleteGlobalRef instead of deleting
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISymmetricKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first GetGetBioProtectedHandler call and reused afterwards.
		/// </summary>
		static Delegate cb_getBioProtected;
		static Delegate GetGetBioProtectedHandler ()
		{
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetBioProtected));
			return cb_getBioProtected;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer because the this pointer still belongs to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}

		/// <summary>
		/// Zero until the first read of BioProtected, then holds the looked-up method ID.
		/// </summary>
		IntPtr id_getBioProtected;
		public IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			get {
				if (id_getBioProtected == IntPtr.Zero)
					id_getBioProtected = JNIEnv.GetMethodID (class_ref, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
				// TransferLocalRef hands the call's returned local reference to the wrapper, so it
				// is not deleted here.
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallObjectMethod (Handle, id_getBioProtected), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKeyClass;
		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetKeyClass));
			return cb_getKeyClass;
		}

		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}

		IntPtr id_getKeyClass;
		public IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			get {
				if (id_getKeyClass == IntPtr.Zero)
					id_getKeyClass = JNIEnv.GetMethodID (class_ref, "getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;");
				return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallObjectMethod (Handle, id_getKeyClass), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTag;
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetTag));
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A .NET string has no Java peer, so a new Java string is created instead of going
			// through ToLocalJniHandle.
			return JNIEnv.NewString (__this.Tag);
		}

		IntPtr id_getTag;
		public string Tag {
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// GetString builds the .NET string and, with TransferLocalRef, takes over the
				// returned reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_decrypt_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_Decrypt_Ljava_lang_String_Ljava_lang_String_));
			return cb_decrypt_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_Decrypt_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments stay owned by the Java caller, hence DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0, p1));
			return __ret;
		}

		IntPtr id_decrypt_Ljava_lang_String_Ljava_lang_String_;
		public IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0, string p1)
		{
			if (id_decrypt_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_decrypt_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Each .NET string becomes a new Java string held by a local reference that this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_decrypt_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			// The argument references are deleted once the call returns, since the Java side is
			// done with them and local references are counted per JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_encrypt_Ljava_lang_String_;
		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_Encrypt_Ljava_lang_String_));
			return cb_encrypt_Ljava_lang_String_;
		}

		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The PromiseFuture from the managed Encrypt is handed back to Java as a new local
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
			return __ret;
		}

		IntPtr id_encrypt_Ljava_lang_String_;
		public IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string p0)
		{
			if (id_encrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_encrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Same pattern as Decrypt with one argument: create the Java string, call, wrap the
			// result, delete the argument reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_encrypt_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Class of the SymmetricKey interface, found once at type initialization and read by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdkhost/SymmetricKey");
	}
}
