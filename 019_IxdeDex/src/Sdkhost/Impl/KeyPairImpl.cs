/*
 * Wraps a Java key-pair class as a managed peer that implements IKeyPair, so managed code can call
 * into the Java object and Java can call back into managed overrides. Each managed member builds a
 * "name.signature" id and invokes the matching Java method through the static _members table.
 * Strings become Java local references that are deleted in a finally block, and object arguments
 * are passed by handle while GC.KeepAlive holds their wrappers. Each overridable member also has a
 * lazily cached static delegate and an n_ entry point, which Java uses to reach the managed
 * property or method. Encrypt, decrypt, sign, wrap and unwrap calls return a PromiseFuture instead
 * of the finished value.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Sdkhost.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']"
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/KeyPairImpl", DoNotGenerateAcw=true)]
	public class KeyPairImpl : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.IKeyPair {

		/// <summary>
		/// Holds the interface constant; the Register attribute ties it to the Java field named
		/// there, and its value is "KeyPair".
		/// </summary>
		public static class InterfaceConsts {
			[Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "KeyPair";
		}

		/// <summary>
		/// Gives the JNI class handle that the shared _members table resolved; ThresholdClass
		/// returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object route its own calls through this class's member table
		/// instead of the base table.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java type declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class bound by this peer, which the base uses alongside ThresholdType
		/// when it resolves calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java type declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that directly binds the Java class, so an instance of a managed
		/// subclass can be told apart from a direct KeyPairImpl.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java type declaration.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected KeyPairImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/constructor[@name='KeyPairImpl' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[3][@type='ixdedex.mobile.sdkhost.KeyBiometricProtectionMode'] and parameter[4][@type='ixdedex.common.api.core.encryption.CryptographyProvider'] and parameter[5][@type='ixdedex.common.api.core.encryption.Encryptor.PublicKeyData'] and parameter[6][@type='ixdedex.common.api.core.encryption.Encryptor']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Lcom/ts/common/api/core/encryption/CryptographyProvider;Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;Lcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		public unsafe KeyPairImpl (string? _tag, global::IxdeDex.Mobile.Sdkhost.KeyClass? _keyClass, global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode? _bioProtectionMode, global::IxdeDex.Common.Api.Core.Encryption.ICryptographyProvider? _cryptographyProvider, global::IxdeDex.Common.Api.Core.Encryption.EncryptorPublicKeyData? _keyData, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor? encryptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so a second Java
			// instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference that has to be freed, which is why the rest
			// of the constructor runs inside try/finally.
			IntPtr native__tag = JNIEnv.NewString (_tag);
			try {
				// Six slots on the stack, one for each constructor parameter, filled in the order
				// the JNI signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native__tag);
				// A null managed argument is sent as a zero handle, which Java receives as null;
				// the same rule holds for every object argument below.
				__args [1] = new JniArgumentValue (_keyClass == null ? IntPtr.Zero : ((global::Java.Lang.Object) _keyClass).Handle);
				__args [2] = new JniArgumentValue (_bioProtectionMode == null ? IntPtr.Zero : ((global::Java.Lang.Object) _bioProtectionMode).Handle);
				__args [3] = new JniArgumentValue (_cryptographyProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) _cryptographyProvider).Handle);
				__args [4] = new JniArgumentValue (_keyData == null ? IntPtr.Zero : _keyData.Handle);
				__args [5] = new JniArgumentValue (encryptor == null ? IntPtr.Zero : ((global::Java.Lang.Object) encryptor).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java class, not
				// the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Lcom/ts/common/api/core/encryption/CryptographyProvider;Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;Lcom/ts/common/api/core/encryption/Encryptor;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs, so any callback made
				// while the Java constructor runs can find this peer from its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;Lcom/ts/common/api/core/encryption/CryptographyProvider;Lcom/ts/common/api/core/encryption/Encryptor$PublicKeyData;Lcom/ts/common/api/core/encryption/Encryptor;)V", this, __args);
			} finally {
				// The string's local reference is deleted whether or not construction throws, so a
				// failure does not leak a JNI reference.
				JNIEnv.DeleteLocalRef (native__tag);
				// Each wrapper is kept alive until here so its handle stays valid for the whole
				// JNI call; the same holds for the four lines after it.
				GC.KeepAlive (_keyClass);
				GC.KeepAlive (_bioProtectionMode);
				GC.KeepAlive (_cryptographyProvider);
				GC.KeepAlive (_keyData);
				GC.KeepAlive (encryptor);
			}
		}

		/// <summary>
		/// Cached callback for getBioProtected; it stays null until Java first asks for the handler
		/// and is then reused.
		/// </summary>
		static Delegate? cb_getBioProtected;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the getter's Register attribute; the first call wraps
		/// n_GetBioProtected in a delegate, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetBioProtectedHandler ()
		{
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBioProtected);
			return cb_getBioProtected;
		}

		/// <summary>
		/// Java calls this when it invokes getBioProtected: it finds the managed peer for the Java
		/// this, reads the (possibly overridden) property and returns a new local handle to the
		/// result.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='getBioProtected' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			// The third Register argument names the handler method, which links Java's
			// getBioProtected to the n_ entry point above.
			[Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler")]
			get {
				const string __id = "getBioProtected.()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;";
				try {
					// No arguments, so null is passed; the returned local reference goes to
					// GetObject with TransferLocalRef, which makes the wrapper responsible for it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getKeyClass, created on first request by the handler below.
		/// </summary>
		static Delegate? cb_getKeyClass;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetKeyClass only once and returns the stored delegate after
		/// that.
		/// </summary>
		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyClass);
			return cb_getKeyClass;
		}

		/// <summary>
		/// Entry point for Java: it resolves the peer without taking ownership of the this
		/// reference, then returns a local handle to the KeyClass property value.
		/// </summary>
		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='getKeyClass' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			// Registers the getter as the managed side of Java's getKeyClass, using the handler
			// declared above.
			[Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
			get {
				const string __id = "getKeyClass.()Lcom/ts/mobile/sdkhost/KeyClass;";
				try {
					// Calls the Java getter on this instance; the result reference is handed to
					// the KeyClass wrapper that GetObject returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTag, built on first request.
		/// </summary>
		static Delegate? cb_getTag;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetTag once and returns the cached one on every later call.
		/// </summary>
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Java calls this for getTag; the managed string is returned as a new Java string, not as
		/// a wrapped object handle.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='getTag' and count(parameter)=0]"
		public virtual unsafe string? Tag {
			// Registers the getter for Java's getTag with the handler above.
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				const string __id = "getTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a managed string and takes
					// over the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for closeKeyPair; its marshal type ends in V because the Java method
		/// returns nothing.
		/// </summary>
		static Delegate? cb_closeKeyPair;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void-returning delegate for n_CloseKeyPair once and then returns the stored
		/// one.
		/// </summary>
		static Delegate GetCloseKeyPairHandler ()
		{
			if (cb_closeKeyPair == null)
				cb_closeKeyPair = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseKeyPair);
			return cb_closeKeyPair;
		}

		/// <summary>
		/// Entry point for Java's closeKeyPair: it finds the managed peer and calls CloseKeyPair on
		/// it, which may be an override.
		/// </summary>
		static void n_CloseKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseKeyPair ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='closeKeyPair' and count(parameter)=0]"
		[Register ("closeKeyPair", "()V", "GetCloseKeyPairHandler")]
		public virtual unsafe void CloseKeyPair ()
		{
			// The method takes no arguments and returns nothing, so null arguments and a void
			// invoke are enough.
			const string __id = "closeKeyPair.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for decrypt(String).
		/// </summary>
		static Delegate? cb_decrypt_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Decrypt_Ljava_lang_String_ the first time it is requested and
		/// reuses it after that.
		/// </summary>
		static Delegate GetDecrypt_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Decrypt_Ljava_lang_String_);
			return cb_decrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the argument as a handle it still owns, so GetString copies it with
		/// DoNotTransfer, and the PromiseFuture that Decrypt returns goes back as a new local
		/// handle.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToDecrypt)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToDecrypt = JNIEnv.GetString (native_hexDataToDecrypt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (hexDataToDecrypt));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Decrypt (string? hexDataToDecrypt)
		{
			// Decrypt hands the hex text to Java and returns a PromiseFuture, which may be null,
			// instead of the decrypted data.
			const string __id = "decrypt.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// The local string reference made here is deleted in the finally block once the call
			// returns or throws.
			IntPtr native_hexDataToDecrypt = JNIEnv.NewString (hexDataToDecrypt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexDataToDecrypt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The future is wrapped with TransferLocalRef and with no non-null assertion, so a
				// null Java result gives a null return value.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToDecrypt);
			}
		}

		/// <summary>
		/// Cached callback for encrypt(String).
		/// </summary>
		static Delegate? cb_encrypt_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Encrypt_Ljava_lang_String_ once and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Ljava_lang_String_);
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's encrypt enters here: the string is read without taking ownership, Encrypt runs on
		/// the peer, and its future is returned as a local handle.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToEncrypt)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToEncrypt = JNIEnv.GetString (native_hexDataToEncrypt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (hexDataToEncrypt));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? Encrypt (string? hexDataToEncrypt)
		{
			// Encrypt works like Decrypt: the hex string goes to Java, and a PromiseFuture,
			// possibly null, comes back.
			const string __id = "encrypt.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Creates a local reference for the argument; the finally block releases it.
			IntPtr native_hexDataToEncrypt = JNIEnv.NewString (hexDataToEncrypt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexDataToEncrypt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is released even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_hexDataToEncrypt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='hostErrorToAuthenticationError' and count(parameter)=1 and parameter[1][@type='ixdedex.common.api.core.Error']]"
		[Register ("hostErrorToAuthenticationError", "(Lcom/ts/common/api/core/Error;)Lcom/ts/mobile/sdk/AuthenticationError;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationError HostErrorToAuthenticationError (global::IxdeDex.Common.Api.Core.Error? _error)
		{
			// Static and registered with an empty handler name, so Java never calls back into
			// managed code for it and it cannot be overridden.
			const string __id = "hostErrorToAuthenticationError.(Lcom/ts/common/api/core/Error;)Lcom/ts/mobile/sdk/AuthenticationError;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The error is cast to Java.Lang.Throwable to get its handle, which shows that
				// Error is bound as a Throwable subtype.
				__args [0] = new JniArgumentValue (_error == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) _error).Handle);
				// Uses StaticMethods, not InstanceMethods, because no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the error wrapper alive until the static call returns, so its handle stays
				// valid.
				GC.KeepAlive (_error);
			}
		}

		/// <summary>
		/// Cached callback for publicKeyToJson.
		/// </summary>
		static Delegate? cb_publicKeyToJson;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_PublicKeyToJson once and returns the cached one after that.
		/// </summary>
		static Delegate GetPublicKeyToJsonHandler ()
		{
			if (cb_publicKeyToJson == null)
				cb_publicKeyToJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PublicKeyToJson);
			return cb_publicKeyToJson;
		}

		/// <summary>
		/// Entry point for Java's publicKeyToJson: the JSONObject from the managed method is
		/// returned as a local handle.
		/// </summary>
		static IntPtr n_PublicKeyToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicKeyToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='publicKeyToJson' and count(parameter)=0]"
		[Register ("publicKeyToJson", "()Lorg/json/JSONObject;", "GetPublicKeyToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject? PublicKeyToJson ()
		{
			// No arguments; the result is returned as an org.json JSONObject wrapper, which is
			// null when Java returns null.
			const string __id = "publicKeyToJson.()Lorg/json/JSONObject;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setBiometricPromptInfo; the long name encodes its three parameter
		/// types.
		/// </summary>
		static Delegate? cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the three-argument void entry point once, then returns the same
		/// delegate on each later request.
		/// </summary>
		static Delegate GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
		{
			if (cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
				cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
			return cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		}

		/// <summary>
		/// Java calls this with three object handles it still owns; each one is wrapped without
		/// transfer before the managed method is invoked.
		/// </summary>
		static void n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promptInfo, IntPtr native_uiHandler, IntPtr native_session)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The prompt info comes from a concrete class and goes through the ! assertion, while
			// the handler and session below come from interfaces and stay nullable.
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo? promptInfo = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (native_promptInfo, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IUIHandler? uiHandler = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_uiHandler, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? session = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_session, JniHandleOwnership.DoNotTransfer);
			__this.SetBiometricPromptInfo (promptInfo, uiHandler, session);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='setBiometricPromptInfo' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdkhost.BiometricPromptInfo'] and parameter[2][@type='ixdedex.mobile.sdk.UIHandler'] and parameter[3][@type='ixdedex.mobile.sdk.UIAuthenticatorSession']]"
		[Register ("setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V", "GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler")]
		public virtual unsafe void SetBiometricPromptInfo (global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo? promptInfo, global::IxdeDex.Mobile.Sdk.IUIHandler? uiHandler, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? session)
		{
			// Passes the prompt info, UI handler and session to Java in that order; the method
			// returns nothing.
			const string __id = "setBiometricPromptInfo.(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is cast to Java.Lang.Object to reach its handle, so
				// interface-typed arguments must be backed by Java objects.
				__args [0] = new JniArgumentValue (promptInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) promptInfo).Handle);
				__args [1] = new JniArgumentValue (uiHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) uiHandler).Handle);
				__args [2] = new JniArgumentValue (session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three wrappers are kept alive until the void call has finished with their
				// handles.
				GC.KeepAlive (promptInfo);
				GC.KeepAlive (uiHandler);
				GC.KeepAlive (session);
			}
		}

		/// <summary>
		/// Cached callback for signHex(String).
		/// </summary>
		static Delegate? cb_signHex_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_SignHex_Ljava_lang_String_ on first use and reuses it after
		/// that.
		/// </summary>
		static Delegate GetSignHex_Ljava_lang_String_Handler ()
		{
			if (cb_signHex_Ljava_lang_String_ == null)
				cb_signHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignHex_Ljava_lang_String_);
			return cb_signHex_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's signHex enters here: the hex argument is copied without ownership, SignHex runs
		/// on the peer, and the future is returned as a local handle.
		/// </summary>
		static IntPtr n_SignHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToSign)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToSign = JNIEnv.GetString (native_hexDataToSign, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SignHex (hexDataToSign));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='signHex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSignHex_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? SignHex (string? hexDataToSign)
		{
			// Signs hex-encoded input by calling Java and returns a PromiseFuture, which may be
			// null, for the signature result.
			const string __id = "signHex.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			// Creates a local string reference for the single argument; it is freed in finally.
			IntPtr native_hexDataToSign = JNIEnv.NewString (hexDataToSign);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexDataToSign);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToSign);
			}
		}

		/// <summary>
		/// Cached callback for unwrapAsymmetricKeyPairFromPrivateKeyHex, which takes a string and a
		/// KeyClass.
		/// </summary>
		static Delegate? cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-argument delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Java passes the hex string and the key class as handles it still owns; both are wrapped
		/// or copied before the managed method runs.
		/// </summary>
		static IntPtr n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToUnwrap, IntPtr native_klass)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToUnwrap = JNIEnv.GetString (native_hexDataToUnwrap, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.KeyClass? klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapAsymmetricKeyPairFromPrivateKeyHex (hexDataToUnwrap, klass));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='unwrapAsymmetricKeyPairFromPrivateKeyHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass']]"
		[Register ("unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? UnwrapAsymmetricKeyPairFromPrivateKeyHex (string? hexDataToUnwrap, global::IxdeDex.Mobile.Sdkhost.KeyClass? klass)
		{
			// Sends the hex data and a key class to Java, in signature order, and returns a
			// PromiseFuture, which may be null.
			const string __id = "unwrapAsymmetricKeyPairFromPrivateKeyHex.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			IntPtr native_hexDataToUnwrap = JNIEnv.NewString (hexDataToUnwrap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexDataToUnwrap);
				__args [1] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted and the key class wrapper is kept alive, so
				// neither is released while Java is still using it.
				JNIEnv.DeleteLocalRef (native_hexDataToUnwrap);
				GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Cached callback for unwrapSymmetricKeyHex, created on first request.
		/// </summary>
		static Delegate? cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_UnwrapSymmetricKeyHex_... once and returns the stored one
		/// after that.
		/// </summary>
		static Delegate GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Entry point for Java's unwrapSymmetricKeyHex; it follows the same steps as the
		/// asymmetric unwrap above, only calling a different managed method.
		/// </summary>
		static IntPtr n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToUnwrap, IntPtr native_klass)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToUnwrap = JNIEnv.GetString (native_hexDataToUnwrap, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.KeyClass? klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapSymmetricKeyHex (hexDataToUnwrap, klass));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='unwrapSymmetricKeyHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass']]"
		[Register ("unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? UnwrapSymmetricKeyHex (string? hexDataToUnwrap, global::IxdeDex.Mobile.Sdkhost.KeyClass? klass)
		{
			// Has the same argument layout and return type as the asymmetric unwrap, but invokes
			// Java's unwrapSymmetricKeyHex.
			const string __id = "unwrapSymmetricKeyHex.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			IntPtr native_hexDataToUnwrap = JNIEnv.NewString (hexDataToUnwrap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexDataToUnwrap);
				__args [1] = new JniArgumentValue (klass == null ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string's local reference and keeps the key class wrapper reachable
				// until the call has returned.
				JNIEnv.DeleteLocalRef (native_hexDataToUnwrap);
				GC.KeepAlive (klass);
			}
		}

		/// <summary>
		/// Cached callback for wrapSymmetricKey.
		/// </summary>
		static Delegate? cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_WrapSymmetricKey_... on first use and reuses it after that.
		/// </summary>
		static Delegate GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler ()
		{
			if (cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ == null)
				cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_);
			return cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		}

		/// <summary>
		/// Java passes the key as a handle; it is wrapped as ISymmetricKey, which may be null,
		/// before WrapSymmetricKey is called.
		/// </summary>
		static IntPtr n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyToWrap)
		{
			global::IxdeDex.Sdkhost.Impl.KeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.KeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey? keyToWrap = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (native_keyToWrap, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapSymmetricKey (keyToWrap));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='KeyPairImpl']/method[@name='wrapSymmetricKey' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdkhost.SymmetricKey']]"
		[Register ("wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? WrapSymmetricKey (global::IxdeDex.Mobile.Sdkhost.ISymmetricKey? keyToWrap)
		{
			// Sends a symmetric key object to Java and returns a PromiseFuture, which may be null;
			// no string conversion is needed, so only KeepAlive is done in finally.
			const string __id = "wrapSymmetricKey.(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (keyToWrap == null ? IntPtr.Zero : ((global::Java.Lang.Object) keyToWrap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key wrapper alive so its handle stays valid until the Java call has
				// returned.
				GC.KeepAlive (keyToWrap);
			}
		}

		/// <summary>
		/// The single static member table shared by every instance: it binds the Java class name to
		/// this managed type and looks up the constructor and method ids from the "name.signature"
		/// strings above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming is consistent with Java type declaration.")]
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/ts/sdkhost/impl/KeyPairImpl", typeof (KeyPairImpl));
	}
}
