/*
 * Exposes a Java symmetric key object to managed code through JNI, and lets Java call back into
 * managed overrides. Managed callers reach Java through the constructor, CreateFromWrappedData,
 * Decrypt, Encrypt, GetKeyData and the three property getters, each of which resolves its Java
 * member through the shared _members table and marshals arguments to JNI handles. Java reaches
 * managed overrides of those instance members through the static n_ callbacks, whose delegates the
 * Get...Handler methods build on first use and then reuse. Every outgoing call frees the local
 * references it creates and keeps its managed arguments reachable until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Sdkhost.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']"
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/SymmetricKeyImpl", DoNotGenerateAcw=true)]
	public class SymmetricKeyImpl : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.ISymmetricKey {
		/// <summary>
		/// One member table for the Java class, shared by every instance and static call here; each
		/// method's JNI name and signature string is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/sdkhost/impl/SymmetricKeyImpl", typeof (SymmetricKeyImpl));

		/// <summary>
		/// Raw JNI class handle read from the shared member table; the new keyword hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited JNI operations
		/// resolve against this Java class and not a base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base binding which Java class and managed
			// type this layer stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SymmetricKeyImpl (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/constructor[@name='SymmetricKeyImpl' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)V", "")]
		public unsafe SymmetricKeyImpl (global::IxdeDex.Mobile.Sdkhost.KeyClass? _keyClass, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor? _encryptor, byte[]? _keyData) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature that selects the three-argument Java constructor: a KeyClass, an
			// Encryptor and a byte array, returning void.
			const string __id = "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)V";

			// A handle already present means a Java peer is bound to this object, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed key bytes into a new Java array; the finally block below copies
			// them back and frees the reference only when _keyData is not null.
			IntPtr native__keyData = JNIEnv.NewArray (_keyData);			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null;
				// otherwise the wrapper's existing Java handle is passed.
				__args [0] = new JniArgumentValue (((object) _keyClass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _keyClass).Handle);
				__args [1] = new JniArgumentValue (((object) _encryptor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _encryptor).Handle);
				__args [2] = new JniArgumentValue (native__keyData);
				// StartCreateInstance makes the Java object, SetHandle binds its local reference
				// to this wrapper, and FinishCreateInstance completes construction, so this object
				// holds its handle before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copying back carries into the caller's array any change the Java constructor
				// made to its copy, before the Java array's local reference is released.
				if (_keyData != null) {
					JNIEnv.CopyArray (native__keyData, _keyData);
					JNIEnv.DeleteLocalRef (native__keyData);
				}

				// Keeps the managed wrappers reachable until here, so their Java references stay
				// valid while the JNI call uses their handles.
				global::System.GC.KeepAlive (_keyClass);
				global::System.GC.KeepAlive (_encryptor);
				global::System.GC.KeepAlive (_keyData);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getBioProtected callback, created on first request and
		/// reused after that.
		/// </summary>
		static Delegate? cb_getBioProtected;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on BioProtected; it wraps n_GetBioProtected
		/// for the runtime.
		/// </summary>
		static Delegate GetGetBioProtectedHandler ()
		{
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBioProtected);
			return cb_getBioProtected;
		}

		/// <summary>
		/// Runs when Java calls getBioProtected on an object backed by a managed subclass: it finds
		/// the managed peer without taking over Java's reference, reads BioProtected, and returns a
		/// new local reference to Java.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}
#pragma warning restore 0169

		static Delegate? cb_getKeyClass;
#pragma warning disable 0169
		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyClass);
			return cb_getKeyClass;
		}

		/// <summary>
		/// Same pattern as n_GetBioProtected: it reads the managed KeyClass property and returns a
		/// local reference.
		/// </summary>
		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}
#pragma warning restore 0169

		static Delegate? cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Turns the managed Tag string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/method[@name='createFromWrappedData' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("createFromWrappedData", "(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)Lcom/ts/mobile/sdkhost/SymmetricKey;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.ISymmetricKey? CreateFromWrappedData (global::IxdeDex.Mobile.Sdkhost.KeyClass? klass, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor? encryptor, byte[]? dec)
		{
			// Static Java method that takes a KeyClass, an Encryptor and a byte array and returns
			// a SymmetricKey.
			const string __id = "createFromWrappedData.(Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/common/api/core/encryption/Encryptor;[B)Lcom/ts/mobile/sdkhost/SymmetricKey;";

			// The Java copy of dec is copied back and released in finally, on the same null rule
			// as the constructor's key bytes.
			IntPtr native_dec = JNIEnv.NewArray (dec);			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) klass) == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				__args [1] = new JniArgumentValue (((object) encryptor) == null ? IntPtr.Zero : ((global::Java.Lang.Object) encryptor).Handle);
				__args [2] = new JniArgumentValue (native_dec);
				// Static call with no receiver; the returned local reference is passed to
				// GetObject, which takes it over and yields a wrapper typed as the interface.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				if (dec != null) {
					JNIEnv.CopyArray (native_dec, dec);
					JNIEnv.DeleteLocalRef (native_dec);
				}

				global::System.GC.KeepAlive (klass);
				global::System.GC.KeepAlive (encryptor);
				global::System.GC.KeepAlive (dec);
			}
		}

		/// <summary>
		/// Delegate for the two-string decrypt callback, created once in the handler below and
		/// reused.
		/// </summary>
		static Delegate? cb_decrypt_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Decrypt_Ljava_lang_String_Ljava_lang_String_);
			return cb_decrypt_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls decrypt on a managed subclass: both Java strings are read
		/// into managed strings without taking over Java's references, and the managed Decrypt
		/// result goes back as a local reference.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToDecrypt, IntPtr native_localizedPrompt)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToDecrypt = JNIEnv.GetString (native_hexDataToDecrypt, JniHandleOwnership.DoNotTransfer);
			string? localizedPrompt = JNIEnv.GetString (native_localizedPrompt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (hexDataToDecrypt, localizedPrompt));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/method[@name='decrypt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Decrypt (string? hexDataToDecrypt, string? localizedPrompt)
		{
			const string __id = "decrypt.(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

			// Both strings become new local references that the finally block deletes whether or
			// not the Java call throws.
			IntPtr native_hexDataToDecrypt = JNIEnv.NewString (hexDataToDecrypt);
			IntPtr native_localizedPrompt = JNIEnv.NewString (localizedPrompt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexDataToDecrypt);
				__args [1] = new JniArgumentValue (native_localizedPrompt);
				// Virtual dispatch on the Java object; the returned PromiseFuture reference is
				// taken over by GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToDecrypt);
				JNIEnv.DeleteLocalRef (native_localizedPrompt);
			}
		}

		static Delegate? cb_encrypt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Ljava_lang_String_);
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Counterpart of the decrypt callback for encrypt, with one string argument.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToEncrypt)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToEncrypt = JNIEnv.GetString (native_hexDataToEncrypt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (hexDataToEncrypt));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Encrypt (string? hexDataToEncrypt)
		{
			const string __id = "encrypt.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";

			// Only one local reference is created here, and the finally block deletes it.
			IntPtr native_hexDataToEncrypt = JNIEnv.NewString (hexDataToEncrypt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexDataToEncrypt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToEncrypt);
			}
		}

		/// <summary>
		/// Delegate for the getKeyData callback, created on first request and reused.
		/// </summary>
		static Delegate? cb_getKeyData;
#pragma warning disable 0169
		static Delegate GetGetKeyDataHandler ()
		{
			if (cb_getKeyData == null)
				cb_getKeyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyData);
			return cb_getKeyData;
		}

		/// <summary>
		/// Copies the managed key bytes from GetKeyData into a new Java array and returns it to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetKeyData (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.SymmetricKeyImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetKeyData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/method[@name='getKeyData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyData", "()[B", "GetGetKeyDataHandler")]
		public virtual unsafe byte[]? GetKeyData ()
		{
			const string __id = "getKeyData.()[B";

			// No local references are created before the call, so the finally block has nothing to
			// free.
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java byte array into a new managed byte array and takes over
				// the returned local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Reads the key's biometric protection mode from Java on each access; nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/interface[@name='SymmetricKey']/method[@name='getBioProtected' and count(parameter)=0]"
			[Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler")]
			get {
				const string __id = "getBioProtected.()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls Java getKeyClass and wraps the returned object.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/interface[@name='SymmetricKey']/method[@name='getKeyClass' and count(parameter)=0]"
			[Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
			get {
				const string __id = "getKeyClass.()Lcom/ts/mobile/sdkhost/KeyClass;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Each read calls Java getTag; GetString converts the result and takes over its local
		/// reference.
		/// </summary>
		public virtual unsafe string? Tag {
			// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='SymmetricKeyImpl']/interface[@name='SymmetricKey']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the interface name under the Java field name given in its Register attribute.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "SymmetricKey";
		}
	}
}
