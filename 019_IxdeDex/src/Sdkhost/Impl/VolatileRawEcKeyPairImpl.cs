/*
 * Binds the Java class `VolatileRawEcKeyPairImpl`, a subclass of `VolatileKeyPairImpl`, and lets
 * calls go both ways. The getter properties call Java by virtual JNI calls. The registered `n_*`
 * callbacks let Java reach the overrides of a managed subclass. Each callback has a handler method
 * that makes its marshalling delegate once and caches it. Two static helpers run in Java and
 * return byte arrays: one converts a DER EC signature, and one gives a raw form of an EC public
 * key. Both constructors are protected, so only subclasses can create or wrap instances.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Sdkhost.Impl {
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/VolatileRawEcKeyPairImpl", DoNotGenerateAcw=true)]
	public class VolatileRawEcKeyPairImpl : global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl {

		internal static IntPtr class_ref {
			get {
				// JNI class handle read from the member cache.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for subclasses and the runtime.
		/// </summary>
		protected VolatileRawEcKeyPairImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cached marshalling delegate for each getter that Java can route to managed code;
		/// each is filled on first request by its `Get…Handler` method.
		/// </summary>
		static Delegate cb_getCipherTransformation;
		static Delegate cb_getKeyClass;
		static Delegate cb_getKeyGenAlgorithm;
		static Delegate cb_getKeySize;
		static Delegate cb_getKeyType;
		static Delegate cb_getSignatureAlgorithm;

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Lcom/ts/common/api/core/encryption/Encryptor;)V", "")]
		protected unsafe VolatileRawEcKeyPairImpl (global::Java.Math.BigInteger privateN, global::IxdeDex.Common.Api.Core.Encryption.IEncryptor encryptor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null `privateN` or `encryptor` is passed to Java as a JNI null.
				__args [0] = new JniArgumentValue ((privateN == null) ? IntPtr.Zero : ((global::Java.Lang.Object) privateN).Handle);
				__args [1] = new JniArgumentValue ((encryptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encryptor).Handle);
				// The Java object is allocated for the runtime type, so subclasses map correctly;
				// the handle must be bound before `FinishCreateInstance` runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;Lcom/ts/common/api/core/encryption/Encryptor;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;Lcom/ts/common/api/core/encryption/Encryptor;)V", this, __args);
			} finally {
				// Both arguments are kept alive until the Java constructor has returned.
				GC.KeepAlive (privateN);
				GC.KeepAlive (encryptor);
			}
		}

		/// <summary>
		/// The Register attribute on `CipherTransformation` names this method, and the runtime
		/// calls it to get the native callback.
		/// </summary>
		static Delegate GetGetCipherTransformationHandler ()
		{
			if (cb_getCipherTransformation == null)
				cb_getCipherTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCipherTransformation);
			return cb_getCipherTransformation;
		}

		[global::Android.Runtime.Register ("getCipherTransformation", "()Ljava/lang/String;", "GetGetCipherTransformationHandler")]
		static IntPtr n_GetCipherTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CipherTransformation);
		}
		protected override unsafe string CipherTransformation {
			[global::Android.Runtime.Register ("getCipherTransformation", "()Ljava/lang/String;", "GetGetCipherTransformationHandler")]
			get {
				const string __id = "getCipherTransformation.()Ljava/lang/String;";
				try {
					// A virtual call lets Java dispatch to an override in a Java subclass; the
					// thresholds let the runtime pick a nonvirtual call when this exact class is
					// the receiver.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the `getKeyClass` callback; the delegate is made once and reused.
		/// </summary>
		static Delegate GetGetKeyClassHandler ()
		{
			if (cb_getKeyClass == null)
				cb_getKeyClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyClass);
			return cb_getKeyClass;
		}

		[global::Android.Runtime.Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
		static IntPtr n_GetKeyClass (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` gives Java a new local reference to the `KeyClass` peer.
			return JNIEnv.ToLocalJniHandle (__this.KeyClass);
		}
		public override unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			[global::Android.Runtime.Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
			get {
				const string __id = "getKeyClass.()Lcom/ts/mobile/sdkhost/KeyClass;";
				try {
					// Virtual Java call whose result reference passes to the `KeyClass` wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the `getKeyGenAlgorithm` callback.
		/// </summary>
		static Delegate GetGetKeyGenAlgorithmHandler ()
		{
			if (cb_getKeyGenAlgorithm == null)
				cb_getKeyGenAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyGenAlgorithm);
			return cb_getKeyGenAlgorithm;
		}

		[global::Android.Runtime.Register ("getKeyGenAlgorithm", "()Ljava/lang/String;", "GetGetKeyGenAlgorithmHandler")]
		static IntPtr n_GetKeyGenAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed value is turned into a Java string, which Java then owns.
			return JNIEnv.NewString (__this.KeyGenAlgorithm);
		}
		protected override unsafe string KeyGenAlgorithm {
			[global::Android.Runtime.Register ("getKeyGenAlgorithm", "()Ljava/lang/String;", "GetGetKeyGenAlgorithmHandler")]
			get {
				const string __id = "getKeyGenAlgorithm.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for `getKeySize`; it uses an int-returning delegate shape instead of an object
		/// one.
		/// </summary>
		static Delegate GetGetKeySizeHandler ()
		{
			if (cb_getKeySize == null)
				cb_getKeySize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeySize);
			return cb_getKeySize;
		}

		[global::Android.Runtime.Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
		static int n_GetKeySize (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java by value, so nothing needs converting.
			return __this.KeySize;
		}
		protected override unsafe int KeySize {
			[global::Android.Runtime.Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
			get {
				const string __id = "getKeySize.()I";
				try {
					// A virtual int call returns the value directly, so there is no reference to
					// free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the `getKeyType` callback.
		/// </summary>
		static Delegate GetGetKeyTypeHandler ()
		{
			if (cb_getKeyType == null)
				cb_getKeyType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyType);
			return cb_getKeyType;
		}

		[global::Android.Runtime.Register ("getKeyType", "()Ljava/lang/String;", "GetGetKeyTypeHandler")]
		static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed `KeyType` as a new Java string.
			return JNIEnv.NewString (__this.KeyType);
		}
		protected override unsafe string KeyType {
			[global::Android.Runtime.Register ("getKeyType", "()Ljava/lang/String;", "GetGetKeyTypeHandler")]
			get {
				const string __id = "getKeyType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for the `getSignatureAlgorithm` callback.
		/// </summary>
		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm == null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
			return cb_getSignatureAlgorithm;
		}

		[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Ljava/lang/String;", "GetGetSignatureAlgorithmHandler")]
		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Sdkhost.Impl.VolatileRawEcKeyPairImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed `SignatureAlgorithm` as a new Java string.
			return JNIEnv.NewString (__this.SignatureAlgorithm);
		}
		protected override unsafe string SignatureAlgorithm {
			[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Ljava/lang/String;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Ljava/lang/String;";
				try {
					// Virtual Java call; the string is copied into managed memory and the local
					// reference is freed.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// A static Java method that takes a DER-encoded EC signature and returns the raw signature
		/// bytes as a new managed array.
		/// </summary>
		[global::Android.Runtime.Register ("convertDEREcSignatureToRawEcSignature", "([B)[B", "")]
		public static unsafe byte[] ConvertDEREcSignatureToRawEcSignature (byte[] dataBuff)
		{
			const string __id = "convertDEREcSignatureToRawEcSignature.([B)[B";
			// `NewArray` copies `dataBuff` into a new Java byte array held as a local reference.
			var native_dataBuff = JNIEnv.NewArray (dataBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataBuff);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is copied into a new managed byte array, and its local reference
				// is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Any changes Java made to the input array are copied back into `dataBuff` before
				// the local reference is deleted; for null input, both steps are skipped.
				if (dataBuff != null) {
					JNIEnv.CopyArray (native_dataBuff, dataBuff);
					JNIEnv.DeleteLocalRef (native_dataBuff);
				}
				GC.KeepAlive (dataBuff);
			}
		}

		[global::Android.Runtime.Register ("rawPublicKeyRepresentation", "(Ljava/security/interfaces/ECPublicKey;)[B", "")]
		public static unsafe byte[] RawPublicKeyRepresentation (global::Java.Security.Interfaces.IECPublicKey ecPublicKey)
		{
			// A static Java method that returns a byte array for an `ECPublicKey`; a null key is
			// passed to Java as a JNI null.
			const string __id = "rawPublicKeyRepresentation.(Ljava/security/interfaces/ECPublicKey;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ecPublicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ecPublicKey).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java array is copied into managed memory, and the local reference
				// is freed.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps `ecPublicKey` alive until the static call has used its raw handle.
				GC.KeepAlive (ecPublicKey);
			}
		}

		/// <summary>
		/// Keyed to the Java `VolatileRawEcKeyPairImpl` class; it is a static readonly field, so it
		/// is set before any member above uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/sdkhost/impl/VolatileRawEcKeyPairImpl", typeof (VolatileRawEcKeyPairImpl));
	}
}
