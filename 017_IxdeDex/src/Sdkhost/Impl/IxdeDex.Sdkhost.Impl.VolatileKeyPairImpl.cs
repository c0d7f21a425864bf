/*
 * Wraps a Java key-pair class for managed code and lets managed subclasses extend it. When managed
 * code calls into Java, a JNI field or method ID is looked up once and cached in a static field,
 * the arguments are marshalled into JNI values, and the returned local reference is turned into a
 * managed object, string or array. Java calls into managed code through the static n_ methods. The
 * runtime binds each one through the handler name in its Register attribute; it wraps the Java
 * receiver and arguments, calls the managed member, and returns a new local reference. The
 * wrappers reach Java through Handle and class_ref, so an instance needs a live Java peer before
 * any of them is used.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Sdkhost.Impl {
	/// <java-name>
	/// com/ts/sdkhost/impl/VolatileKeyPairImpl
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/VolatileKeyPairImpl", DoNotGenerateAcw=true)]
	public abstract class VolatileKeyPairImpl : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdkhost.IKeyPair {

		/// <summary>
		/// Cached JNI field ID for the Java privateKey field. Zero means it has not been looked up
		/// yet. Both accessors of PrivateKey fill it lazily and share it, because a field ID stays
		/// valid for as long as its class is loaded.
		/// </summary>
		static IntPtr privateKey_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/field[@name='privateKey']"
		[global::Android.Runtime.Register ("privateKey")]
		protected global::Java.Security.IPrivateKey PrivateKey {
			// Reads the Java field straight from the peer object; no Java getter method runs, so
			// no logic in the Java class sees the access.
			get {
				// Lazy lookup. If two threads race, both look up the same ID and store the same
				// value, so the race does no harm.
				if (privateKey_jfieldId == IntPtr.Zero)
					privateKey_jfieldId = JNIEnv.GetFieldID (class_ref, "privateKey", "Ljava/security/PrivateKey;");
				// GetObjectField returns a new local reference, which the next line takes over and
				// releases.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, privateKey_jfieldId);
				// TransferLocalRef passes ownership of the local reference to GetObject, so it is
				// released once the managed wrapper has been found or made. A null Java field
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly, replacing whatever key the peer held before; no Java
			// setter runs.
			set {
				if (privateKey_jfieldId == IntPtr.Zero)
					privateKey_jfieldId = JNIEnv.GetFieldID (class_ref, "privateKey", "Ljava/security/PrivateKey;");
				// ToLocalJniHandle makes a fresh local reference for the value. This method owns
				// it and must delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The try/finally deletes the local reference even when SetField throws. Without
				// it, each failed write would leak a reference from the thread's limited
				// local-reference table.
				try {
					JNIEnv.SetField (Handle, privateKey_jfieldId, native_value);
				} finally {
					// JNI copies the reference into the field, so deleting the local one here
					// leaves the stored key in place.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java publicKey field, filled lazily by either accessor of
		/// PublicKey, the same way as the private key field.
		/// </summary>
		static IntPtr publicKey_jfieldId;

		// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/field[@name='publicKey']"
		[global::Android.Runtime.Register ("publicKey")]
		protected global::Java.Security.IPublicKey PublicKey {
			// Same direct field read as PrivateKey, using the publicKey field and the
			// java/security/PublicKey type signature.
			get {
				if (publicKey_jfieldId == IntPtr.Zero)
					publicKey_jfieldId = JNIEnv.GetFieldID (class_ref, "publicKey", "Ljava/security/PublicKey;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, publicKey_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Same direct field write as PrivateKey; the temporary local reference is always
			// deleted afterwards.
			set {
				if (publicKey_jfieldId == IntPtr.Zero)
					publicKey_jfieldId = JNIEnv.GetFieldID (class_ref, "publicKey", "Ljava/security/PublicKey;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, publicKey_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled on first use by the class_ref getter through
		/// the ref parameter. The new modifier hides the base class's member of the same name, so
		/// this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID, static call and constructor lookup in this class resolves
		/// against this class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the global reference in java_class_handle the first time and
				// returns the cached handle on later calls, so the class lookup runs only once.
				return JNIEnv.FindClass ("com/ts/sdkhost/impl/VolatileKeyPairImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class the instance wrappers call nonvirtually when the managed type is not exactly
		/// this class. This keeps the call on the Java implementation declared here and stops it
		/// from dispatching back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance wrapper to choose between a normal virtual JNI
		/// call and a nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VolatileKeyPairImpl); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer flag says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected VolatileKeyPairImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the two-KeySpec-plus-Encryptor signature. It is used only when
		/// the instance's type is exactly this class.
		/// </summary>
		static IntPtr id_ctor_Ljava_security_spec_KeySpec_Ljava_security_spec_KeySpec_Lcom_ts_common_api_core_encryption_Encryptor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/constructor[@name='VolatileKeyPairImpl' and count(parameter)=3 and parameter[1][@type='java.security.spec.KeySpec'] and parameter[2][@type='java.security.spec.KeySpec'] and parameter[3][@type='ixdedex.common.api.core.encryption.Encryptor']]"
		[Register (".ctor", "(Ljava/security/spec/KeySpec;Ljava/security/spec/KeySpec;Lcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileKeyPairImpl (global::Java.Security.Spec.IKeySpec p0, global::Java.Security.Spec.IKeySpec p1, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side is already building this object and has bound a
			// managed peer to it. Starting a second Java instance would create a duplicate, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JValue slots on the stack, one per constructor argument in signature
				// order. They live only for the duration of this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass has its own Java peer class, so the instance has to be
				// created from GetType() rather than from this class's Java type.
				if (GetType () != typeof (VolatileKeyPairImpl)) {
					// StartCreateInstance creates the Java object and SetHandle binds it to this
					// wrapper, taking over the local reference. Handle is set before the Java
					// constructor body runs, so callbacks made during construction can find this
					// managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/security/spec/KeySpec;Ljava/security/spec/KeySpec;Lcom/ts/common/api/core/encryption/Encryptor;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// object that is already bound.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/security/spec/KeySpec;Ljava/security/spec/KeySpec;Lcom/ts/common/api/core/encryption/Encryptor;)V", __args);
					return;
				}

				// Lazy lookup of the constructor's method ID, named <init> as JNI requires for
				// constructors.
				if (id_ctor_Ljava_security_spec_KeySpec_Ljava_security_spec_KeySpec_Lcom_ts_common_api_core_encryption_Encryptor_ == IntPtr.Zero)
					id_ctor_Ljava_security_spec_KeySpec_Ljava_security_spec_KeySpec_Lcom_ts_common_api_core_encryption_Encryptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/security/spec/KeySpec;Ljava/security/spec/KeySpec;Lcom/ts/common/api/core/encryption/Encryptor;)V");
				// Same two-step create-then-construct sequence as the subclass branch, but it uses
				// this class and the cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_security_spec_KeySpec_Ljava_security_spec_KeySpec_Lcom_ts_common_api_core_encryption_Encryptor_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_security_spec_KeySpec_Ljava_security_spec_KeySpec_Lcom_ts_common_api_core_encryption_Encryptor_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the String, boolean, Encryptor signature.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_ZLcom_ts_common_api_core_encryption_Encryptor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/constructor[@name='VolatileKeyPairImpl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='ixdedex.common.api.core.encryption.Encryptor']]"
		[Register (".ctor", "(Ljava/lang/String;ZLcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileKeyPairImpl (string p0, bool p1, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side has already bound this wrapper, for the same reason
			// as the KeySpec constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string as a local reference before any
			// branch runs. The finally block below releases it on every path, including the early
			// return of the subclass branch.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The boolean goes straight into a JValue, and the string goes in as its JNI
				// reference. The subclass and this-class branches then follow the same
				// create-then-construct order as the other constructors.
				if (GetType () != typeof (VolatileKeyPairImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;ZLcom/ts/common/api/core/encryption/Encryptor;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;ZLcom/ts/common/api/core/encryption/Encryptor;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ZLcom_ts_common_api_core_encryption_Encryptor_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ZLcom_ts_common_api_core_encryption_Encryptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;ZLcom/ts/common/api/core/encryption/Encryptor;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_ZLcom_ts_common_api_core_encryption_Encryptor_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_ZLcom_ts_common_api_core_encryption_Encryptor_, __args);
			} finally {
				// Only the temporary Java string is deleted. The Java object the constructor kept
				// hold of is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached constructor ID for the byte array plus Encryptor signature.
		/// </summary>
		static IntPtr id_ctor_arrayBLcom_ts_common_api_core_encryption_Encryptor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/constructor[@name='VolatileKeyPairImpl' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor']]"
		[Register (".ctor", "([BLcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileKeyPairImpl (byte[] p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the Java side has already created and bound this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the managed bytes into a new Java byte array, so Java works on a
			// copy rather than on the managed buffer.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same subclass-versus-exact-type choice as the other constructors. Only the
				// argument count and the signature change.
				if (GetType () != typeof (VolatileKeyPairImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([BLcom/ts/common/api/core/encryption/Encryptor;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([BLcom/ts/common/api/core/encryption/Encryptor;)V", __args);
					return;
				}

				if (id_ctor_arrayBLcom_ts_common_api_core_encryption_Encryptor_ == IntPtr.Zero)
					id_ctor_arrayBLcom_ts_common_api_core_encryption_Encryptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "([BLcom/ts/common/api/core/encryption/Encryptor;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayBLcom_ts_common_api_core_encryption_Encryptor_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayBLcom_ts_common_api_core_encryption_Encryptor_, __args);
			} finally {
				// Copy-back and cleanup run only for a non-null array, because no Java array is
				// made for null.
				if (p0 != null) {
					// Copies the Java array back into the caller's buffer, so any change the Java
					// constructor made to the bytes shows up in p0 after construction.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached constructor ID for the String plus Encryptor signature.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/constructor[@name='VolatileKeyPairImpl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.common.api.core.encryption.Encryptor']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileKeyPairImpl (string p0, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Builds the Java string passed as the first constructor argument; it is deleted in
			// the finally block on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (VolatileKeyPairImpl)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/ts/common/api/core/encryption/Encryptor;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_ts_common_api_core_encryption_Encryptor_, __args);
			} finally {
				// Releases the temporary string reference whether construction succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getBioProtected callback. Keeping it in a static field keeps it
		/// alive, so native code never calls a collected delegate.
		/// </summary>
		static Delegate cb_getBioProtected;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this method by the name given in BioProtected's Register attribute
		/// when it registers native methods. It builds the marshalling delegate once and returns
		/// the cached one after that.
		/// </summary>
		static Delegate GetGetBioProtectedHandler ()
		{
			// CreateDelegate wraps n_GetBioProtected so that a managed exception thrown during a
			// Java call is handled by the runtime instead of crossing the native boundary.
			if (cb_getBioProtected == null)
				cb_getBioProtected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBioProtected);
			return cb_getBioProtected;
		}

		/// <summary>
		/// Entry point for Java calls to getBioProtected on an object with a managed peer. jnienv
		/// is the calling thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetBioProtected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the receiver reference belongs to the JNI call frame and must
			// not be released here.
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed property, which may be a subclass override, and returns a new
			// local reference that Java takes over.
			return JNIEnv.ToLocalJniHandle (__this.BioProtected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBioProtected, filled on first use.
		/// </summary>
		static IntPtr id_getBioProtected;
		/// <summary>
		/// Reads the key's biometric protection mode from the Java object. A subclass can override
		/// this, and Java calls reach the override through n_GetBioProtected.
		/// </summary>
		public virtual unsafe global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode BioProtected {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='getBioProtected' and count(parameter)=0]"
			[Register ("getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;", "GetGetBioProtectedHandler")]
			get {
				// Lazy method ID lookup, shared by every later call on the exact-type path.
				if (id_getBioProtected == IntPtr.Zero)
					id_getBioProtected = JNIEnv.GetMethodID (class_ref, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;");

				try {
					// If the runtime type is exactly this class, a virtual call lets Java pick the
					// implementation. Otherwise it calls this class's Java method nonvirtually, so
					// a managed override that chains to base does not come back through the
					// callback and recurse forever.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallObjectMethod  (Handle, id_getBioProtected), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyBiometricProtectionMode> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBioProtected", "()Lcom/ts/mobile/sdkhost/KeyBiometricProtectionMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCipherTransformation callback, kept in a static field so it
		/// is not collected.
		/// </summary>
		static Delegate cb_getCipherTransformation;
#pragma warning disable 0169
		static Delegate GetGetCipherTransformationHandler ()
		{
			if (cb_getCipherTransformation == null)
				cb_getCipherTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCipherTransformation);
			return cb_getCipherTransformation;
		}

		/// <summary>
		/// Java callback into the abstract CipherTransformation. The result is turned into a new
		/// Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetCipherTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a local reference that the Java caller takes over as its return
			// value.
			return JNIEnv.NewString (__this.CipherTransformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no managed-to-Java body. Each concrete subclass must supply the value,
		/// and Java reads it only through n_GetCipherTransformation.
		/// </summary>
		protected abstract string CipherTransformation {
			[Register ("getCipherTransformation", "()Ljava/lang/String;", "GetGetCipherTransformationHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getKeyGenAlgorithm callback, built on first use by
		/// GetGetKeyGenAlgorithmHandler.
		/// </summary>
		static Delegate cb_getKeyGenAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetKeyGenAlgorithmHandler ()
		{
			if (cb_getKeyGenAlgorithm == null)
				cb_getKeyGenAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyGenAlgorithm);
			return cb_getKeyGenAlgorithm;
		}

		/// <summary>
		/// Java callback that returns the subclass's KeyGenAlgorithm string as a new Java string.
		/// </summary>
		static IntPtr n_GetKeyGenAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyGenAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract value supplied by each subclass, reachable from Java only through the callback
		/// above.
		/// </summary>
		protected abstract string KeyGenAlgorithm {
			[Register ("getKeyGenAlgorithm", "()Ljava/lang/String;", "GetGetKeyGenAlgorithmHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getKeySize callback. Its marshaller type returns an int, not a
		/// reference.
		/// </summary>
		static Delegate cb_getKeySize;
#pragma warning disable 0169
		static Delegate GetGetKeySizeHandler ()
		{
			if (cb_getKeySize == null)
				cb_getKeySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeySize);
			return cb_getKeySize;
		}

		/// <summary>
		/// Returns the int straight to Java. A primitive needs no local reference and no cleanup.
		/// </summary>
		static int n_GetKeySize (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeySize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract key size supplied by each subclass and read by Java through n_GetKeySize.
		/// </summary>
		protected abstract int KeySize {
			[Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getKeyType callback.
		/// </summary>
		static Delegate cb_getKeyType;
#pragma warning disable 0169
		static Delegate GetGetKeyTypeHandler ()
		{
			if (cb_getKeyType == null)
				cb_getKeyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyType);
			return cb_getKeyType;
		}

		static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.KeyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract key-type string supplied by each subclass and read by Java through
		/// n_GetKeyType.
		/// </summary>
		protected abstract string KeyType {
			[Register ("getKeyType", "()Ljava/lang/String;", "GetGetKeyTypeHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getSignatureAlgorithm callback.
		/// </summary>
		static Delegate cb_getSignatureAlgorithm;
#pragma warning disable 0169
		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm == null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignatureAlgorithm);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract signature-algorithm string supplied by each subclass and read by Java through
		/// n_GetSignatureAlgorithm.
		/// </summary>
		protected abstract string SignatureAlgorithm {
			[Register ("getSignatureAlgorithm", "()Ljava/lang/String;", "GetGetSignatureAlgorithmHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the getTag callback, used when Java calls getTag on an object whose
		/// managed type overrides Tag.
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
		/// Converts the managed Tag, which may be an override, into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTag.
		/// </summary>
		static IntPtr id_getTag;
		/// <summary>
		/// Reads the Java object's tag string. Subclasses can override it, and that override is
		/// what Java sees through n_GetTag.
		/// </summary>
		public virtual unsafe string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler")]
			get {
				// Lazy lookup of the getTag method ID.
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Ljava/lang/String;");

				try {
					// Same virtual-or-nonvirtual dispatch as BioProtected. GetString takes over
					// the returned local reference and yields a managed string, or null for a null
					// Java string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the closeKeyPair callback.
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
		/// Java callback for closeKeyPair. Its marshaller type returns void, so nothing is passed
		/// back to Java.
		/// </summary>
		static void n_CloseKeyPair (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseKeyPair ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for closeKeyPair.
		/// </summary>
		static IntPtr id_closeKeyPair;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='closeKeyPair' and count(parameter)=0]"
		[Register ("closeKeyPair", "()V", "GetCloseKeyPairHandler")]
		public virtual unsafe void CloseKeyPair ()
		{
			// Lazy lookup of the closeKeyPair method ID.
			if (id_closeKeyPair == IntPtr.Zero)
				id_closeKeyPair = JNIEnv.GetMethodID (class_ref, "closeKeyPair", "()V");
			try {

				// Exact-type instances dispatch virtually. Subclass instances call this class's
				// Java closeKeyPair nonvirtually, so a managed override that calls base does not
				// recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_closeKeyPair);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeKeyPair", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for createFromWrappedData. It is not tied to any instance.
		/// </summary>
		static IntPtr id_createFromWrappedData_Lcom_ts_mobile_sdkhost_KeyClass_arrayBLcom_ts_common_api_core_encryption_Encryptor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='createFromWrappedData' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdkhost.KeyClass'] and parameter[2][@type='byte[]'] and parameter[3][@type='ixdedex.common.api.core.encryption.Encryptor']]"
		[Register ("createFromWrappedData", "(Lcom/ts/mobile/sdkhost/KeyClass;[BLcom/ts/common/api/core/encryption/Encryptor;)Lcom/ts/mobile/sdkhost/KeyPair;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdkhost.IKeyPair CreateFromWrappedData (global::IxdeDex.Mobile.Sdkhost.KeyClass p0, byte[] p1, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor p2)
		{
			// GetStaticMethodID is needed here because the Java method is static; an instance
			// method ID would not match it.
			if (id_createFromWrappedData_Lcom_ts_mobile_sdkhost_KeyClass_arrayBLcom_ts_common_api_core_encryption_Encryptor_ == IntPtr.Zero)
				id_createFromWrappedData_Lcom_ts_mobile_sdkhost_KeyClass_arrayBLcom_ts_common_api_core_encryption_Encryptor_ = JNIEnv.GetStaticMethodID (class_ref, "createFromWrappedData", "(Lcom/ts/mobile/sdkhost/KeyClass;[BLcom/ts/common/api/core/encryption/Encryptor;)Lcom/ts/mobile/sdkhost/KeyPair;");
			// Copies the wrapped bytes into a new Java array that the static method reads.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Static call on class_ref with no threshold dispatch, because static methods
				// cannot be overridden. The Java KeyPair result is wrapped as an IKeyPair, or null
				// if Java returns null.
				global::IxdeDex.Mobile.Sdkhost.IKeyPair __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.IKeyPair> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createFromWrappedData_Lcom_ts_mobile_sdkhost_KeyClass_arrayBLcom_ts_common_api_core_encryption_Encryptor_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// For a non-null input, copies the Java array back into p1, so any change the Java
				// method made to the bytes reaches the caller, then releases the array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the decrypt callback.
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
		/// Java callback for decrypt. The string argument is read without taking ownership, because
		/// the JNI frame owns that reference.
		/// </summary>
		static IntPtr n_Decrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string argument into a managed string for the managed Decrypt,
			// which may be a subclass override.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that is handed back to Java as the
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Decrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for decrypt.
		/// </summary>
		static IntPtr id_decrypt_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetDecrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Decrypt (string p0)
		{
			// Lazy lookup of the decrypt method ID.
			if (id_decrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_decrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The input string becomes a Java string local reference that the finally block
			// releases on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
				// Same dispatch rule as the other virtual wrappers. The PromiseFuture result is
				// wrapped from the returned local reference, which GetObject takes over.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_decrypt_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary argument string. The PromiseFuture wrapper holds its own
				// reference and is unaffected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the encrypt callback.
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
		/// Java callback for encrypt. It mirrors n_Decrypt_Ljava_lang_String_ but calls the managed
		/// Encrypt.
		/// </summary>
		static IntPtr n_Encrypt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Encrypt (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for encrypt.
		/// </summary>
		static IntPtr id_encrypt_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetEncrypt_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Encrypt (string p0)
		{
			// Same steps as Decrypt: lazy ID lookup, a temporary Java string argument, threshold
			// dispatch, and release of the argument in finally.
			if (id_encrypt_Ljava_lang_String_ == IntPtr.Zero)
				id_encrypt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "encrypt", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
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
		/// Cached delegate for the export callback.
		/// </summary>
		static Delegate cb_export;
#pragma warning disable 0169
		static Delegate GetExportHandler ()
		{
			if (cb_export == null)
				cb_export = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Export);
			return cb_export;
		}

		/// <summary>
		/// Java callback for export. It returns the managed Export string as a new Java string.
		/// </summary>
		static IntPtr n_Export (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Export ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for export.
		/// </summary>
		static IntPtr id_export;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='export' and count(parameter)=0]"
		[Register ("export", "()Ljava/lang/String;", "GetExportHandler")]
		public virtual unsafe string Export ()
		{
			// Lazy lookup of the export method ID. The call takes no arguments, so there is
			// nothing to release afterwards.
			if (id_export == IntPtr.Zero)
				id_export = JNIEnv.GetMethodID (class_ref, "export", "()Ljava/lang/String;");
			try {

				// GetString takes over the returned local reference. A null Java string becomes
				// null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_export), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "export", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the internalDecrypt callback.
		/// </summary>
		static Delegate cb_internalDecrypt_arrayB;
#pragma warning disable 0169
		static Delegate GetInternalDecrypt_arrayBHandler ()
		{
			if (cb_internalDecrypt_arrayB == null)
				cb_internalDecrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InternalDecrypt_arrayB);
			return cb_internalDecrypt_arrayB;
		}

		/// <summary>
		/// Java callback for internalDecrypt. Both directions copy the whole array.
		/// </summary>
		static IntPtr n_InternalDecrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array without taking ownership of the
			// caller's reference.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed result is copied into a new Java array that is returned as a local
			// reference.
			IntPtr __ret = JNIEnv.NewArray (__this.InternalDecrypt (p0));
			// Writes the managed argument back into the Java array, so an override that changes
			// its input bytes in place has the same effect a Java implementation would have on its
			// caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for internalDecrypt.
		/// </summary>
		static IntPtr id_internalDecrypt_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='internalDecrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("internalDecrypt", "([B)[B", "GetInternalDecrypt_arrayBHandler")]
		protected virtual unsafe byte[] InternalDecrypt (byte[] p0)
		{
			// Protected byte-level decrypt. The input is copied into a Java array, the result is
			// copied out of the returned Java array, and the input buffer is synced back
			// afterwards.
			if (id_internalDecrypt_arrayB == IntPtr.Zero)
				id_internalDecrypt_arrayB = JNIEnv.GetMethodID (class_ref, "internalDecrypt", "([B)[B");
			// NewArray makes a Java copy of p0 for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __ret;
				// GetArray copies the returned Java bytes into a new managed array and takes over
				// the local reference.
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_internalDecrypt_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDecrypt", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// For a non-null input, copies the Java array back into p0 so in-place changes
				// made by Java are visible, then releases the array.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the internalEncrypt callback. It mirrors the internalDecrypt path,
		/// using the same array copy in each direction.
		/// </summary>
		static Delegate cb_internalEncrypt_arrayB;
#pragma warning disable 0169
		static Delegate GetInternalEncrypt_arrayBHandler ()
		{
			if (cb_internalEncrypt_arrayB == null)
				cb_internalEncrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InternalEncrypt_arrayB);
			return cb_internalEncrypt_arrayB;
		}

		/// <summary>
		/// Java callback for internalEncrypt, with the same copy-in, call, copy-out and write-back
		/// steps as n_InternalDecrypt_arrayB.
		/// </summary>
		static IntPtr n_InternalEncrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.InternalEncrypt (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for internalEncrypt. The wrapper below follows InternalDecrypt step for
		/// step.
		/// </summary>
		static IntPtr id_internalEncrypt_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='internalEncrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("internalEncrypt", "([B)[B", "GetInternalEncrypt_arrayBHandler")]
		protected virtual unsafe byte[] InternalEncrypt (byte[] p0)
		{
			if (id_internalEncrypt_arrayB == IntPtr.Zero)
				id_internalEncrypt_arrayB = JNIEnv.GetMethodID (class_ref, "internalEncrypt", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_internalEncrypt_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalEncrypt", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the internalSign callback.
		/// </summary>
		static Delegate cb_internalSign_arrayB;
#pragma warning disable 0169
		static Delegate GetInternalSign_arrayBHandler ()
		{
			if (cb_internalSign_arrayB == null)
				cb_internalSign_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_InternalSign_arrayB);
			return cb_internalSign_arrayB;
		}

		/// <summary>
		/// Java callback for internalSign, with the same array marshalling and write-back as the
		/// other internal byte methods.
		/// </summary>
		static IntPtr n_InternalSign_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.InternalSign (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for internalSign. The wrapper below copies arrays and dispatches the
		/// same way as InternalDecrypt.
		/// </summary>
		static IntPtr id_internalSign_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='internalSign' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("internalSign", "([B)[B", "GetInternalSign_arrayBHandler")]
		protected virtual unsafe byte[] InternalSign (byte[] p0)
		{
			if (id_internalSign_arrayB == IntPtr.Zero)
				id_internalSign_arrayB = JNIEnv.GetMethodID (class_ref, "internalSign", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_internalSign_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalSign", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the publicKeyToJson callback.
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
		/// Java callback that returns the managed PublicKeyToJson result as a new local reference.
		/// </summary>
		static IntPtr n_PublicKeyToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicKeyToJson ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for publicKeyToJson.
		/// </summary>
		static IntPtr id_publicKeyToJson;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='publicKeyToJson' and count(parameter)=0]"
		[Register ("publicKeyToJson", "()Lorg/json/JSONObject;", "GetPublicKeyToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject PublicKeyToJson ()
		{
			// Lazy lookup of the publicKeyToJson method ID. The JSONObject result is wrapped from
			// the returned local reference, or null if Java returns null.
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
		/// Cached delegate for the setBiometricPromptInfo callback.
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
		/// Java callback with three object arguments. Each is wrapped without taking ownership,
		/// then passed to the managed method, which may be an override.
		/// </summary>
		static void n_SetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each incoming reference belongs to the JNI frame, so DoNotTransfer keeps the wrapper
			// from releasing it.
			global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIHandler p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so the callback passes nothing back.
			__this.SetBiometricPromptInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setBiometricPromptInfo.
		/// </summary>
		static IntPtr id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='setBiometricPromptInfo' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdkhost.BiometricPromptInfo'] and parameter[2][@type='ixdedex.mobile.sdk.UIHandler'] and parameter[3][@type='ixdedex.mobile.sdk.UIAuthenticatorSession']]"
		[Register ("setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V", "GetSetBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler")]
		public virtual unsafe void SetBiometricPromptInfo (global::IxdeDex.Mobile.Sdkhost.BiometricPromptInfo p0, global::IxdeDex.Mobile.Sdk.IUIHandler p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2)
		{
			// Lazy lookup of the setBiometricPromptInfo method ID.
			if (id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
				id_setBiometricPromptInfo_Lcom_ts_mobile_sdkhost_BiometricPromptInfo_Lcom_ts_mobile_sdk_UIHandler_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "setBiometricPromptInfo", "(Lcom/ts/mobile/sdkhost/BiometricPromptInfo;Lcom/ts/mobile/sdk/UIHandler;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)V");
			try {
				// The three Java-backed arguments go straight into JValues. No temporary
				// references are made, so the finally block has nothing to release.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Exact-type instances call virtually, and subclass instances call this class's
				// Java method nonvirtually, the same rule as the other wrappers.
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
#pragma warning disable 0169
		static Delegate GetSignHex_Ljava_lang_String_Handler ()
		{
			if (cb_signHex_Ljava_lang_String_ == null)
				cb_signHex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignHex_Ljava_lang_String_);
			return cb_signHex_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for signHex. It reads the string argument, calls the managed SignHex and
		/// returns its result as a new local reference.
		/// </summary>
		static IntPtr n_SignHex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SignHex (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for signHex.
		/// </summary>
		static IntPtr id_signHex_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='signHex' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSignHex_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SignHex (string p0)
		{
			// Same pattern as Decrypt: a temporary Java string argument, threshold dispatch, a
			// wrapped PromiseFuture result, and release of the argument in finally.
			if (id_signHex_Ljava_lang_String_ == IntPtr.Zero)
				id_signHex_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "signHex", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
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
		/// Cached delegate for the unwrapAsymmetricKeyPairFromPrivateKeyHex callback.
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
		/// Java callback taking a string and a KeyClass. Both are wrapped without taking ownership
		/// before the managed method is called.
		/// </summary>
		static IntPtr n_UnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The KeyClass reference is wrapped as a managed object, reusing an existing wrapper
			// if the runtime already has one for that Java object.
			global::IxdeDex.Mobile.Sdkhost.KeyClass p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapAsymmetricKeyPairFromPrivateKeyHex (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for unwrapAsymmetricKeyPairFromPrivateKeyHex.
		/// </summary>
		static IntPtr id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='unwrapAsymmetricKeyPairFromPrivateKeyHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass']]"
		[Register ("unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapAsymmetricKeyPairFromPrivateKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1)
		{
			// Lazy ID lookup, then the same string marshalling and threshold dispatch as SignHex.
			// The KeyClass argument goes into a JValue directly.
			if (id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == IntPtr.Zero)
				id_unwrapAsymmetricKeyPairFromPrivateKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNIEnv.GetMethodID (class_ref, "unwrapAsymmetricKeyPairFromPrivateKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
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
#pragma warning disable 0169
		static Delegate GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler ()
		{
			if (cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ == null)
				cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_);
			return cb_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		}

		/// <summary>
		/// Java callback for unwrapSymmetricKeyHex. It marshals the same way as the asymmetric
		/// unwrap callback.
		/// </summary>
		static IntPtr n_UnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdkhost.KeyClass p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.UnwrapSymmetricKeyHex (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for unwrapSymmetricKeyHex.
		/// </summary>
		static IntPtr id_unwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='unwrapSymmetricKeyHex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdkhost.KeyClass']]"
		[Register ("unwrapSymmetricKeyHex", "(Ljava/lang/String;Lcom/ts/mobile/sdkhost/KeyClass;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetUnwrapSymmetricKeyHex_Ljava_lang_String_Lcom_ts_mobile_sdkhost_KeyClass_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture UnwrapSymmetricKeyHex (string p0, global::IxdeDex.Mobile.Sdkhost.KeyClass p1)
		{
			// Same steps as UnwrapAsymmetricKeyPairFromPrivateKeyHex, against the
			// unwrapSymmetricKeyHex signature.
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
#pragma warning disable 0169
		static Delegate GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler ()
		{
			if (cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ == null)
				cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_);
			return cb_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		}

		/// <summary>
		/// Java callback for wrapSymmetricKey. The key argument is wrapped as an ISymmetricKey
		/// without taking ownership.
		/// </summary>
		static IntPtr n_WrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a managed view of the Java key object and does not copy its
			// contents.
			global::IxdeDex.Mobile.Sdkhost.ISymmetricKey p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.ISymmetricKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WrapSymmetricKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for wrapSymmetricKey.
		/// </summary>
		static IntPtr id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='wrapSymmetricKey' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdkhost.SymmetricKey']]"
		[Register ("wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetWrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture WrapSymmetricKey (global::IxdeDex.Mobile.Sdkhost.ISymmetricKey p0)
		{
			// Lazy ID lookup. The only argument is a Java-backed object, so no temporary reference
			// has to be released.
			if (id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ == IntPtr.Zero)
				id_wrapSymmetricKey_Lcom_ts_mobile_sdkhost_SymmetricKey_ = JNIEnv.GetMethodID (class_ref, "wrapSymmetricKey", "(Lcom/ts/mobile/sdkhost/SymmetricKey;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The key's JNI reference goes into the single argument slot.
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
		/// Cached delegate for the getKeyClass callback.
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
		/// Java callback that reads the subclass's abstract KeyClass and returns it as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a reference that the Java caller takes over as its return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}
#pragma warning restore 0169

		/// <summary>Declaration of constants specific to type <c>ixdedex.sdkhost.impl.VolatileKeyPairImpl</c>.</summary>
		public static class InterfaceConsts {
			/// <java-name>
			/// __tarsusInterfaceName
			/// </java-name>
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "KeyPair";
		}

		/// <summary>
		/// Abstract key class supplied by each subclass. Java reads it only through n_GetKeyClass,
		/// because no managed-to-Java getter is declared.
		/// </summary>
		public abstract global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.sdkhost.impl']/class[@name='VolatileKeyPairImpl']/method[@name='getKeyClass' and count(parameter)=0]"
			[Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
			get;
		}
	}
}
