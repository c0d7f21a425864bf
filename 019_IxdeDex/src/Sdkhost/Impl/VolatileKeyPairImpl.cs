/*
 * Exposes a Java key-pair class to .NET through JNI, so managed code can call it and managed
 * subclasses can supply or override its behaviour. Each Java method appears twice: a wrapper that
 * invokes the Java method by its "name.signature" key through the shared _members table, and a
 * static n_ callback that Java reaches through a Get...Handler connector, which the Register
 * attribute names and whose delegate is cached in a cb_ field. Constructors create the Java object
 * in two phases and attach its handle to this instance before the Java constructor body runs.
 * Strings and byte arrays cross as JNI local references that the wrappers free in finally blocks,
 * while GC.KeepAlive holds managed arguments until the Java call has returned. The six abstract
 * members have no Java-side call path here and reach Java only through their callbacks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Sdkhost.Impl
{
	/// <summary>
	/// Ties this type to the Java class by its JNI name. DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper for this type, because the named Java class itself is the
	/// peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/VolatileKeyPairImpl", DoNotGenerateAcw=true)]
	public abstract class VolatileKeyPairImpl : Java.Lang.Object, IxdeDex.Mobile.Sdkhost.IKeyPair
	{

		/// <summary>
		/// Delegate cache for the getBioProtected callback. It is static, so one delegate serves
		/// every instance. It stays null until its Get...Handler is first called and is reused
		/// after that. The cb_ fields below follow the same pattern, one for each overridable Java
		/// method.
		/// </summary>
		static Delegate cb_getBioProtected;
		static Delegate cb_getCipherTransformation;
		static Delegate cb_getKeyGenAlgorithm;
		static Delegate cb_getKeySize;
		static Delegate cb_getKeyType;
		static Delegate cb_getSignatureAlgorithm;
		static Delegate cb_getTag;
		static Delegate cb_closeKeyPair;
		static Delegate cb_decrypt_Ljava_lang_String_;
		static Delegate cb_encrypt_Ljava_lang_String_;
		static Delegate cb_export;
		static Delegate cb_internalDecrypt_arrayB;
		static Delegate cb_internalEncrypt_arrayB;
		static Delegate cb_internalSign_arrayB;
		static Delegate cb_publicKeyToJson;
		static Delegate cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		static Delegate cb_signHex_Ljava_lang_String_;
		static Delegate cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		static Delegate cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		static Delegate cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		static Delegate cb_getKeyClass;
		/// <summary>
		/// Shared lookup table for the Java class. Every wrapper, constructor and field accessor
		/// below resolves its JNI method or field through it using the "name.signature" strings.
		/// Those strings must match the Java declarations exactly, or the lookup fails when the
		/// call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/sdkhost/impl/VolatileKeyPairImpl", typeof (VolatileKeyPairImpl));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the members table on each access, for
		/// internal code that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:DeclareTypesInNamespacesRule", Justification = "This interface must be nested to match Java inheritance.")]
		public static class InterfaceConsts {

		/// <summary>
		/// Register maps this constant to the Java field of that name, so the managed and Java
		/// sides expose the same value.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "KeyPair";
		}

		/// <summary>
		/// Hands the shared members table to the base Java.Lang.Object, so base-class JNI calls
		/// made on this object resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type that this
		/// layer stands for. The runtime compares them with an object's actual type to decide how
		/// calls on managed subclasses are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating one.
		/// The transfer value says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		protected VolatileKeyPairImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileKeyPairImpl (global::IxdeDex.Common.Api.Core.Encryption.IEncryptor encryptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, as when a
			// Java-created object is being given its managed peer. Returning here keeps a second
			// Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack only for this call, and its length must
				// equal the parameter count in the JNI signature.
				var __args = stackalloc JniArgumentValue [1];
				// A null encryptor is passed to Java as a null reference. Any other value is
				// passed by its existing JNI handle, so at runtime it must be a Java.Lang.Object
				// or the cast throws.
				__args [0] = new JniArgumentValue ((encryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptor).Handle);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), so a managed subclass gets its own Java class rather than this one.
				// SetHandle then binds that object to this instance and takes over the local
				// reference. Only after that does FinishCreateInstance run the Java constructor.
				// Binding first lets Java constructor code that calls overridden methods find this
				// managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ts/common/api/core/encryption/Encryptor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ts/common/api/core/encryption/Encryptor;)V", this, __args);
			} finally {
				// Keeps the encryptor wrapper reachable until the Java constructor has used its
				// raw handle. Without this, the wrapper could be collected while Java still holds
				// only the handle taken from it.
				global::System.GC.KeepAlive (encryptor);
			}
		}

		/// <summary>
		/// Passes hexExternalHalfPairRepresentation and isPublic to the matching Java constructor,
		/// using the same two-phase creation as the constructor above.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;ZLcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileKeyPairImpl (string hexExternalHalfPairRepresentation, bool isPublic, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor encryptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is created before the try block and belongs to this constructor as a
			// local reference, so the finally block below releases it whether or not creation
			// throws.
			IntPtr native_hexExternalHalfPairRepresentation = JNIEnv.NewString (hexExternalHalfPairRepresentation);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_hexExternalHalfPairRepresentation);
				// The bool crosses JNI by value as a boolean, so it needs no handle and no
				// cleanup.
				__args [1] = new JniArgumentValue (isPublic);
				__args [2] = new JniArgumentValue ((encryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZLcom/ts/common/api/core/encryption/Encryptor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZLcom/ts/common/api/core/encryption/Encryptor;)V", this, __args);
			} finally {
				// Frees only this call's local reference to the string. If the Java constructor
				// stores the string, Java keeps its own reference to it.
				JNIEnv.DeleteLocalRef (native_hexExternalHalfPairRepresentation);
				global::System.GC.KeepAlive (encryptor);
			}
		}

		/// <summary>
		/// Passes exportedVersion and the encryptor to their Java constructor. The string is copied
		/// into a Java local reference and released after the call.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileKeyPairImpl (string exportedVersion, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor encryptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_exportedVersion = JNIEnv.NewString (exportedVersion);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_exportedVersion);
				__args [1] = new JniArgumentValue ((encryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_exportedVersion);
				global::System.GC.KeepAlive (encryptor);
			}
		}

		/// <summary>
		/// Each of the three arguments goes to Java as either null or its existing handle. All
		/// three are held alive until the Java constructor returns.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/security/spec/KeySpec;Ljava/security/spec/KeySpec;Lcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileKeyPairImpl (global::Java.Security.Spec.IKeySpec privateKeySpec, global::Java.Security.Spec.IKeySpec publicKeySpec, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor encryptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((privateKeySpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateKeySpec).Handle);
				__args [1] = new JniArgumentValue ((publicKeySpec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) publicKeySpec).Handle);
				__args [2] = new JniArgumentValue ((encryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptor).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/spec/KeySpec;Ljava/security/spec/KeySpec;Lcom/ts/common/api/core/encryption/Encryptor;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/spec/KeySpec;Ljava/security/spec/KeySpec;Lcom/ts/common/api/core/encryption/Encryptor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (privateKeySpec);
				global::System.GC.KeepAlive (publicKeySpec);
				global::System.GC.KeepAlive (encryptor);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on BioProtected. The runtime calls it when
		/// binding native methods and attaches the returned delegate to getBioProtected, so an
		/// override of BioProtected in a subclass is what Java callers reach.
		/// JNINativeWrapper.CreateDelegate wraps n_GetBioProtected for invocation from native code.
		/// </summary>
		static Delegate GetGetBioProtectedHandler ()
		{
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBioProtected);
			return cb_getBioProtected;
		}

		/// <summary>
		/// Java entry point. It finds the managed object for Java's this without taking over that
		/// reference, which stays owned by Java. It then reads BioProtected, which may be an
		/// override, and returns a new local reference that Java takes over.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}
		/// <summary>
		/// Calls Java's getBioProtected virtually and wraps the local reference it returns. A
		/// subclass override that does not call base never reaches Java.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			[global::Android.Runtime.Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBioProtected.()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
		static Delegate GetGetCipherTransformationHandler ()
		{
			if (cb_getCipherTransformation == null)
				cb_getCipherTransformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCipherTransformation);
			return cb_getCipherTransformation;
		}

		/// <summary>
		/// Converts the string supplied by the subclass into a new Java string on every Java call;
		/// nothing is cached between calls.
		/// </summary>
		static IntPtr n_GetCipherTransformation (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CipherTransformation);
		}

		/// <summary>
		/// Abstract with no Java call path. The value exists only in managed code, so every
		/// subclass must supply it, and Java obtains it through n_GetCipherTransformation.
		/// </summary>
		protected abstract string CipherTransformation {
			[global::Android.Runtime.Register ("getCipherTransformation", "()Ljava/lang/String;", "GetGetCipherTransformationHandler")]
			get;
		}

		static Delegate GetGetKeyGenAlgorithmHandler ()
		{
			if (cb_getKeyGenAlgorithm == null)
				cb_getKeyGenAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyGenAlgorithm);
			return cb_getKeyGenAlgorithm;
		}

		static IntPtr n_GetKeyGenAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KeyGenAlgorithm);
		}

		/// <summary>
		/// Follows the same callback-only pattern as CipherTransformation. Each Java call copies
		/// the current value into a fresh Java string.
		/// </summary>
		protected abstract string KeyGenAlgorithm {
			[global::Android.Runtime.Register ("getKeyGenAlgorithm", "()Ljava/lang/String;", "GetGetKeyGenAlgorithmHandler")]
			get;
		}

		static Delegate GetGetKeySizeHandler ()
		{
			if (cb_getKeySize == null)
				cb_getKeySize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeySize);
			return cb_getKeySize;
		}

		/// <summary>
		/// An int crosses JNI by value, so unlike the string getters this callback creates no
		/// reference.
		/// </summary>
		static int n_GetKeySize (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.KeySize;
		}

		/// <summary>
		/// Supplied by each subclass and passed to Java unchanged as a 32-bit int.
		/// </summary>
		protected abstract int KeySize {
			[global::Android.Runtime.Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
			get;
		}

		static Delegate GetGetKeyTypeHandler ()
		{
			if (cb_getKeyType == null)
				cb_getKeyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyType);
			return cb_getKeyType;
		}

		static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.KeyType);
		}

		/// <summary>
		/// Callback-only, like the other abstract string getters. Java reaches it through
		/// n_GetKeyType.
		/// </summary>
		protected abstract string KeyType {
			[global::Android.Runtime.Register ("getKeyType", "()Ljava/lang/String;", "GetGetKeyTypeHandler")]
			get;
		}

		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm == null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SignatureAlgorithm);
		}

		/// <summary>
		/// Callback-only. Each Java call to getSignatureAlgorithm copies the subclass's value into
		/// a new Java string.
		/// </summary>
		protected abstract string SignatureAlgorithm {
			[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Ljava/lang/String;", "GetGetSignatureAlgorithmHandler")]
			get;
		}

		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTag);
			return cb_getTag;
		}

		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Tag);
		}
		/// <summary>
		/// A virtual Java call whose returned Java string is converted to a managed string.
		/// TransferLocalRef releases the local reference after the conversion.
		/// </summary>
		public virtual unsafe string Tag {
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		static Delegate GetCloseKeyPairHandler ()
		{
			if (cb_closeKeyPair == null)
				cb_closeKeyPair = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseKeyPair);
			return cb_closeKeyPair;
		}

		/// <summary>
		/// Has no return value, so the callback only looks up the managed object and forwards the
		/// call.
		/// </summary>
		static void n_CloseKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseKeyPair ();
		}

		/// <summary>
		/// Calls Java's closeKeyPair with no arguments. An override replaces this call both for
		/// managed callers and for Java callers that arrive through n_CloseKeyPair.
		/// </summary>
		[global::Android.Runtime.Register ("closeKeyPair", "()V", "GetCloseKeyPairHandler")]
		public virtual unsafe void CloseKeyPair ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeKeyPair.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A static Java factory, so it has no connector or callback and cannot be overridden from
		/// managed code. It returns whichever key-pair object the Java side builds, wrapped as
		/// IKeyPair.
		/// </summary>
		[global::Android.Runtime.Register ("createFromWrappedData", "(Lcom/ts/mobile/sdkhost/KeyClass;[BLcom/ts/common/api/core/encryption/Encryptor;)Lcom/ts/mobile/sdkhost/KeyPair;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.IKeyPair CreateFromWrappedData (global::IxdeDex.Mobile.Sdkhost.KeyClass klass, byte[] dec, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor encryptor)
		{
			// Copies dec into a new Java byte array. From here on the managed and Java arrays are
			// separate copies, which is why the finally block copies the data back.
			IntPtr native_dec = JNIEnv.NewArray (dec);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				__args [1] = new JniArgumentValue (native_dec);
				__args [2] = new JniArgumentValue ((encryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptor).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromWrappedData.(Lcom/ts/mobile/sdkhost/KeyClass;[BLcom/ts/common/api/core/encryption/Encryptor;)Lcom/ts/mobile/sdkhost/KeyPair;", __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Copies the Java array back into dec so that in-place changes made by Java reach
				// the caller, then frees the array reference. For a null dec there is nothing to
				// copy or free.
				if (dec != null) {
					JNIEnv.CopyArray (native_dec, dec);
					JNIEnv.DeleteLocalRef (native_dec);
				}
				global::System.GC.KeepAlive (klass);
				global::System.GC.KeepAlive (dec);
				global::System.GC.KeepAlive (encryptor);
			}
		}

		static Delegate GetDecrypt_Ljava_lang_String_Handler ()
		{
			if (cb_decrypt_Ljava_lang_String_ == null)
				cb_decrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Decrypt_Ljava_lang_String_);
			return cb_decrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads Java's argument as a managed string without taking over its reference, since that
		/// reference belongs to Java. Java then receives a new local reference to the returned
		/// PromiseFuture.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToDecrypt)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToDecrypt = JNIEnv.GetString (native_hexDataToDecrypt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (hexDataToDecrypt));
			return __ret;
		}

		/// <summary>
		/// Nothing waits here. The call returns at once with the PromiseFuture object that Java's
		/// decrypt produces.
		/// </summary>
		[global::Android.Runtime.Register ("decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string hexDataToDecrypt)
		{
			// The input is copied into a Java local reference, and the finally block frees it
			// whether or not the call throws.
			IntPtr native_hexDataToDecrypt = JNIEnv.NewString (hexDataToDecrypt);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexDataToDecrypt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decrypt.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToDecrypt);
			}
		}

		static Delegate GetEncrypt_Ljava_lang_String_Handler ()
		{
			if (cb_encrypt_Ljava_lang_String_ == null)
				cb_encrypt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Encrypt_Ljava_lang_String_);
			return cb_encrypt_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_Decrypt. The string is read without ownership, and the managed result becomes
		/// a new local reference for Java.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToEncrypt)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToEncrypt = JNIEnv.GetString (native_hexDataToEncrypt, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (hexDataToEncrypt));
			return __ret;
		}

		/// <summary>
		/// Like Decrypt, this returns Java's PromiseFuture as soon as the call comes back, without
		/// waiting for any result.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string hexDataToEncrypt)
		{
			IntPtr native_hexDataToEncrypt = JNIEnv.NewString (hexDataToEncrypt);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexDataToEncrypt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encrypt.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToEncrypt);
			}
		}

		static Delegate GetExportHandler ()
		{
			if (cb_export == null)
				cb_export = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Export);
			return cb_export;
		}

		/// <summary>
		/// The string returned by Export, which may be an override, is copied into a new Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_Export (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Export ());
		}

		/// <summary>
		/// Unlike decrypt, encrypt and signHex, this call returns its string directly instead of a
		/// PromiseFuture.
		/// </summary>
		[global::Android.Runtime.Register ("export", "()Ljava/lang/String;", "GetExportHandler")]
		public virtual unsafe string Export ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("export.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetInternalDecrypt_arrayBHandler ()
		{
			if (cb_internalDecrypt_arrayB == null)
				cb_internalDecrypt_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDecrypt_arrayB);
			return cb_internalDecrypt_arrayB;
		}

		/// <summary>
		/// Java's byte array is copied into a new managed array, that array is passed to
		/// InternalDecrypt, and the result is copied into a new Java array. Only after __ret exists
		/// is the managed input copied back. So if an override changes the first 4 bytes of a
		/// 16-byte input, the Java caller sees those 4 bytes changed in its own array. A null Java
		/// array skips the copy back.
		/// </summary>
		static IntPtr n_InternalDecrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataToEncrypt)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? dataToEncrypt = (byte[]?) JNIEnv.GetArray (native_dataToEncrypt, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.InternalDecrypt (dataToEncrypt));
			if (dataToEncrypt != null)
				JNIEnv.CopyArray (dataToEncrypt, native_dataToEncrypt);
			return __ret;
		}

		/// <summary>
		/// Protected and virtual, so subclasses can replace it. Java's internalDecrypt reaches that
		/// replacement through n_InternalDecrypt_arrayB.
		/// </summary>
		[global::Android.Runtime.Register ("internalDecrypt", "([B)[B", "GetInternalDecrypt_arrayBHandler")]
		protected virtual unsafe byte[] InternalDecrypt (byte[] dataToEncrypt)
		{
			IntPtr native_dataToEncrypt = JNIEnv.NewArray (dataToEncrypt);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataToEncrypt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("internalDecrypt.([B)[B", this, __args);
				// Java's result array is copied into a new managed byte[], and TransferLocalRef
				// releases its local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copies any in-place change made by Java back into the caller's array before
				// freeing the Java copy. When the input is null, both steps are skipped.
				if (dataToEncrypt != null) {
					JNIEnv.CopyArray (native_dataToEncrypt, dataToEncrypt);
					JNIEnv.DeleteLocalRef (native_dataToEncrypt);
				}
				global::System.GC.KeepAlive (dataToEncrypt);
			}
		}

		static Delegate GetInternalEncrypt_arrayBHandler ()
		{
			if (cb_internalEncrypt_arrayB == null)
				cb_internalEncrypt_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalEncrypt_arrayB);
			return cb_internalEncrypt_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back order as n_InternalDecrypt_arrayB, so changes an override
		/// makes to the input array reach the Java caller.
		/// </summary>
		static IntPtr n_InternalEncrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataToEncrypt)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? dataToEncrypt = (byte[]?) JNIEnv.GetArray (native_dataToEncrypt, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.InternalEncrypt (dataToEncrypt));
			if (dataToEncrypt != null)
				JNIEnv.CopyArray (dataToEncrypt, native_dataToEncrypt);
			return __ret;
		}

		/// <summary>
		/// A subclass can replace this. When it is not replaced, the Java method runs on a separate
		/// copy of the input, and any changes are copied back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("internalEncrypt", "([B)[B", "GetInternalEncrypt_arrayBHandler")]
		protected virtual unsafe byte[] InternalEncrypt (byte[] dataToEncrypt)
		{
			IntPtr native_dataToEncrypt = JNIEnv.NewArray (dataToEncrypt);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataToEncrypt);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("internalEncrypt.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (dataToEncrypt != null) {
					JNIEnv.CopyArray (native_dataToEncrypt, dataToEncrypt);
					JNIEnv.DeleteLocalRef (native_dataToEncrypt);
				}
				global::System.GC.KeepAlive (dataToEncrypt);
			}
		}

		static Delegate GetInternalSign_arrayBHandler ()
		{
			if (cb_internalSign_arrayB == null)
				cb_internalSign_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalSign_arrayB);
			return cb_internalSign_arrayB;
		}

		/// <summary>
		/// Copies Java's input to a managed array, signs it through InternalSign, returns the
		/// signature as a new Java array, and then writes any change to the input back into Java's
		/// array.
		/// </summary>
		static IntPtr n_InternalSign_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dataToSign)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? dataToSign = (byte[]?) JNIEnv.GetArray (native_dataToSign, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.InternalSign (dataToSign));
			if (dataToSign != null)
				JNIEnv.CopyArray (dataToSign, native_dataToSign);
			return __ret;
		}

		/// <summary>
		/// Returns the bytes produced by Java's internalSign. The input array comes back with
		/// whatever content Java left in it.
		/// </summary>
		[global::Android.Runtime.Register ("internalSign", "([B)[B", "GetInternalSign_arrayBHandler")]
		protected virtual unsafe byte[] InternalSign (byte[] dataToSign)
		{
			IntPtr native_dataToSign = JNIEnv.NewArray (dataToSign);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataToSign);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("internalSign.([B)[B", this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (dataToSign != null) {
					JNIEnv.CopyArray (native_dataToSign, dataToSign);
					JNIEnv.DeleteLocalRef (native_dataToSign);
				}
				global::System.GC.KeepAlive (dataToSign);
			}
		}

		static Delegate GetPublicKeyToJsonHandler ()
		{
			if (cb_publicKeyToJson == null)
				cb_publicKeyToJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PublicKeyToJson);
			return cb_publicKeyToJson;
		}

		/// <summary>
		/// The JSONObject returned by the override is handed to Java as a new local reference.
		/// </summary>
		static IntPtr n_PublicKeyToJson (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PublicKeyToJson ());
		}

		/// <summary>
		/// The returned JSONObject is a wrapper around a Java object, and its contents stay on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("publicKeyToJson", "()Lorg/json/JSONObject;", "GetPublicKeyToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject PublicKeyToJson ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("publicKeyToJson.()Lorg/json/JSONObject;", this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
		{
			if (cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
				cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
			return cb_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		}

		/// <summary>
		/// Each of the three Java arguments is looked up without taking over its reference. A Java
		/// null arrives as null despite the null-forgiving operators, so an override has to allow
		/// for null arguments.
		/// </summary>
		static void n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_uiHandler, IntPtr native_session)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo? info = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIHandler? uiHandler = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_uiHandler, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? session = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_session, JniHandleOwnership.DoNotTransfer);
			__this.SetBiometricPromptInfo (info!, uiHandler!, session!);
		}

		/// <summary>
		/// Passes info, uiHandler and session as handles or nulls and keeps all three alive until
		/// the void Java call returns.
		/// </summary>
		[global::Android.Runtime.Register ("setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V", "GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler")]
		public virtual unsafe void SetBiometricPromptInfo (global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo? info, global::IxdeDex.Mobile.Sdk.IUIHandler? uiHandler, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? session)
		{
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue ((uiHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiHandler).Handle);
				__args [2] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBiometricPromptInfo.(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (info);
				global::System.GC.KeepAlive (uiHandler);
				global::System.GC.KeepAlive (session);
			}
		}

		static Delegate GetSignHex_Ljava_lang_String_Handler ()
		{
			if (cb_signHex_Ljava_lang_String_ == null)
				cb_signHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SignHex_Ljava_lang_String_);
			return cb_signHex_Ljava_lang_String_;
		}

		/// <summary>
		/// The hex string is read without taking over Java's reference, and the PromiseFuture
		/// returned by SignHex becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_SignHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToSign)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToSign = JNIEnv.GetString (native_hexDataToSign, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SignHex (hexDataToSign));
			return __ret;
		}

		/// <summary>
		/// Copies hexDataToSign into a Java string, calls signHex, and frees the string in finally.
		/// The result is Java's PromiseFuture, returned without waiting.
		/// </summary>
		[global::Android.Runtime.Register ("signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSignHex_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SignHex (string hexDataToSign)
		{
			IntPtr native_hexDataToSign = JNIEnv.NewString (hexDataToSign);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hexDataToSign);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("signHex.(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToSign);
			}
		}

		static Delegate GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Converts both Java arguments, a string and a KeyClass wrapper, without taking over their
		/// references, then returns the override's PromiseFuture as a new local reference.
		/// </summary>
		static IntPtr n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToUnwrap, IntPtr native_klass)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToUnwrap = JNIEnv.GetString (native_hexDataToUnwrap, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.KeyClass? klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapAsymmetricKeyPairFromPrivateKeyHex (hexDataToUnwrap, klass!));
			return __ret;
		}

		/// <summary>
		/// A null klass is sent to Java as a null reference. klass is kept alive until Java
		/// returns, because only its raw handle crosses.
		/// </summary>
		[global::Android.Runtime.Register ("unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapAsymmetricKeyPairFromPrivateKeyHex (string hexDataToUnwrap, global::IxdeDex.Mobile.Sdkhost.KeyClass? klass)
		{
			IntPtr native_hexDataToUnwrap = JNIEnv.NewString (hexDataToUnwrap);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexDataToUnwrap);
				__args [1] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("unwrapAsymmetricKeyPairFromPrivateKeyHex.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToUnwrap);
				global::System.GC.KeepAlive (klass);
			}
		}

		static Delegate GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Same two-argument conversion as the asymmetric unwrap callback; only the target method
		/// differs.
		/// </summary>
		static IntPtr n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hexDataToUnwrap, IntPtr native_klass)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hexDataToUnwrap = JNIEnv.GetString (native_hexDataToUnwrap, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.KeyClass? klass = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_klass, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapSymmetricKeyHex (hexDataToUnwrap, klass!));
			return __ret;
		}

		/// <summary>
		/// Frees the hex string's local reference and keeps klass alive in finally, whatever the
		/// call's outcome.
		/// </summary>
		[global::Android.Runtime.Register ("unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapSymmetricKeyHex (string hexDataToUnwrap, global::IxdeDex.Mobile.Sdkhost.KeyClass? klass)
		{
			IntPtr native_hexDataToUnwrap = JNIEnv.NewString (hexDataToUnwrap);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_hexDataToUnwrap);
				__args [1] = new JniArgumentValue ((klass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) klass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("unwrapSymmetricKeyHex.(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_hexDataToUnwrap);
				global::System.GC.KeepAlive (klass);
			}
		}

		static Delegate GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler ()
		{
			if (cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ == null)
				cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_);
			return cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		}

		/// <summary>
		/// Looks up the key to wrap as an ISymmetricKey wrapper without taking over Java's
		/// reference. A Java null passes through as null.
		/// </summary>
		static IntPtr n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyToWrap)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey? keyToWrap = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (native_keyToWrap, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapSymmetricKey (keyToWrap!));
			return __ret;
		}

		/// <summary>
		/// keyToWrap is declared non-nullable, but a null still reaches Java as a null reference
		/// rather than failing here. Any non-null value must be a Java.Lang.Object for the cast to
		/// succeed.
		/// </summary>
		[global::Android.Runtime.Register ("wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture WrapSymmetricKey (global::IxdeDex.Mobile.Sdkhost.ISymmetricKey keyToWrap)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((keyToWrap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keyToWrap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("wrapSymmetricKey.(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (keyToWrap);
			}
		}

		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyClass);
			return cb_getKeyClass;
		}

		/// <summary>
		/// Java obtains the subclass's KeyClass as a new local reference that it takes over.
		/// </summary>
		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}

		/// <summary>
		/// Public, unlike the other abstract getters, which are protected. Each subclass must
		/// provide it, and Java reaches it only through n_GetKeyClass.
		/// </summary>
		public abstract global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			[global::Android.Runtime.Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
			get;
		}

		/// <summary>
		/// Reads and writes the Java instance field privateKey directly, with no managed-side
		/// cache, so every get reflects the field's current value. The getter wraps a fresh local
		/// reference. The setter makes a local reference for value, stores it in the field, and
		/// then frees that local reference, leaving the field with its own reference in Java.
		/// </summary>
		[Register ("privateKey")]
		protected global::Java.Security.IPrivateKey PrivateKey {
			get {
				return global::Java.Lang.Object.GetObject<Java.Security.IPrivateKey>(_members.InstanceFields.GetObjectValue ("privateKey.Ljava/security/PrivateKey;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("privateKey.Ljava/security/PrivateKey;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Accesses the Java field publicKey in the same way as PrivateKey. Nothing is stored on
		/// the managed side, and the setter's temporary local reference is released after the field
		/// is written.
		/// </summary>
		[Register ("publicKey")]
		protected global::Java.Security.IPublicKey PublicKey {
			get {
				return global::Java.Lang.Object.GetObject<Java.Security.IPublicKey>(_members.InstanceFields.GetObjectValue ("publicKey.Ljava/security/PublicKey;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("publicKey.Ljava/security/PublicKey;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
