/*
 * Wraps a Java object implementing the symmetric-key interface so C# callers can read its
 * protection mode, key class and tag, and ask it to encrypt or decrypt strings, each answered with
 * a PromiseFuture. Outgoing calls use method IDs looked up lazily from the object's own runtime
 * class, held as a global reference in class_ref until Dispose. The static n_ methods run the
 * other way: given a Java this pointer they find the managed ISymmetricKey peer, call the same
 * member and return the result as a new JNI local reference, their delegates built once by the
 * matching handler getters.
 */
using Android.Runtime;
using IxdeDex.Mobile.Sdk.Util;
using IxdeDex.Mobile.Sdkhost;
using Java.Interop;
using Java.Lang;
using System;

namespace IxdeDex.Mobile.Sdkhost
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']"
	[Register("com/ts/mobile/sdkhost/SymmetricKey", DoNotGenerateAcw = true)]
	internal class ISymmetricKeyInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.ISymmetricKey
	{
		/// <summary>
		/// Static member table for the interface's Java type; unlike class_ref it names the
		/// interface, not the concrete class of any one instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdkhost/SymmetricKey", typeof(ISymmetricKeyInvoker));

		/// <summary>
		/// Handle of the interface's Java class, used by Validate to check an instance before it is
		/// wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass returns the per-instance runtime class rather than the interface, so it
		/// holds a usable value only between construction and Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the
		/// constructor; every method ID in this invoker is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether the peer takes ownership
		/// of that reference.
		/// </summary>
		public static global::IxdeDex.Mobile.Sdkhost.ISymmetricKey GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any peer state exists, so a handle whose
		/// object does not implement the interface throws InvalidCastException naming its actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdkhost.SymmetricKey"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a repeated Dispose skip DeleteGlobalRef, so the global
			// class reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISymmetricKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame;
			// promoting it to a global one lets class_ref outlive this constructor, after which
			// the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate shared by all instances and built on first request by the handler
		/// getter; the method ID is per instance because it is resolved against this instance's
		/// class_ref.
		/// </summary>
		static Delegate cb_getBioProtected;
		IntPtr id_getBioProtected;

		static Delegate GetGetBioProtectedHandler ()
		{
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBioProtected));
			return cb_getBioProtected;
		}

		/// <summary>
		/// Java-to-managed entry point: resolves the managed peer for native__this without taking
		/// ownership of that reference, reads BioProtected and returns it as a new local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='getBioProtected' and count(parameter)=0]"
		public global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			get {
				// The method ID is fetched on the first read and reused afterwards; a Java class
				// lacking getBioProtected with this exact signature makes GetMethodID fail here.
				if (id_getBioProtected == IntPtr.Zero)
					id_getBioProtected = JNIEnv.GetMethodID (class_ref, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallObjectMethod (Handle, id_getBioProtected), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getKeyClass;
		IntPtr id_getKeyClass;

		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetKeyClass));
			return cb_getKeyClass;
		}

		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='getKeyClass' and count(parameter)=0]"
		public global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			get {
				if (id_getKeyClass == IntPtr.Zero)
					id_getKeyClass = JNIEnv.GetMethodID (class_ref, "getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;");
				// CallObjectMethod returns a local reference to the Java enum constant; with
				// TransferLocalRef, GetObject takes it over while producing the KeyClass wrapper.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (JNIEnv.CallObjectMethod (Handle, id_getKeyClass), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTag;
		IntPtr id_getTag;

		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTag));
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the enum-valued callbacks, the string result is marshalled by creating a new
			// Java string from the managed Tag rather than by converting an existing peer.
			return JNIEnv.NewString (__this.Tag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='getTag' and count(parameter)=0]"
		public string? Tag {
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");
				// GetString turns the returned Java string into a managed one and, with
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_decrypt_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_decrypt_Ljava_lang_String_Ljava_lang_String_;

		static Delegate GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Decrypt_Ljava_lang_String_Ljava_lang_String_));
			return cb_decrypt_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java string arguments to managed strings without deleting the caller's
		/// references, calls the managed Decrypt, and returns the PromiseFuture as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0, p1));
			return __ret;
		}

		static Delegate cb_encrypt_Ljava_lang_String_;
		IntPtr id_encrypt_Ljava_lang_String_;

		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Encrypt_Ljava_lang_String_));
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-argument counterpart of the decrypt callback, passing p0 through to the managed
		/// Encrypt.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string? p0, string? p1)
		{
			if (id_decrypt_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_decrypt_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Each string argument becomes a JNI local reference that has to be deleted once the
			// Java call no longer needs it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_decrypt_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument references are deleted only after the result is wrapped, when the Java
			// call has finished with them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdkhost']/interface[@name='SymmetricKey']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string? p0)
		{
			if (id_encrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_encrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Same sequence with one argument: create the local string reference, call encrypt,
			// wrap the PromiseFuture, then delete the argument reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_encrypt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
