/*
 * Gives the runtime a concrete type for wrapping Java `VolatileKeyPairImpl` objects, whose managed
 * type is abstract. Each property makes one virtual JNI call on the wrapped object, and Java runs
 * its own implementation of that getter. Apart from the member cache, nothing is stored on the
 * managed side, so each read calls Java again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Sdkhost.Impl {
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/VolatileKeyPairImpl", DoNotGenerateAcw=true)]
	internal class VolatileKeyPairImplInvoker : global::IxdeDex.Sdkhost.Impl.VolatileKeyPairImpl {

		/// <summary>
		/// Only wraps; `transfer` decides whether this peer owns the JNI reference.
		/// </summary>
		public VolatileKeyPairImplInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe global::System.String CipherTransformation {
			[global::Android.Runtime.Register ("getCipherTransformation", "()Ljava/lang/String;", "GetGetCipherTransformationHandler")]
			get {
				const string __id = "getCipherTransformation.()Ljava/lang/String;";
				try {
					// The returned Java string is copied into a managed string, and its local
					// reference is freed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		protected override unsafe global::System.String KeyGenAlgorithm {
			[global::Android.Runtime.Register ("getKeyGenAlgorithm", "()Ljava/lang/String;", "GetGetKeyGenAlgorithmHandler")]
			get {
				const string __id = "getKeyGenAlgorithm.()Ljava/lang/String;";
				try {
					// Makes the same kind of call as `CipherTransformation`, for
					// `getKeyGenAlgorithm`.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		protected override unsafe int KeySize {
			[global::Android.Runtime.Register ("getKeySize", "()I", "GetGetKeySizeHandler")]
			get {
				const string __id = "getKeySize.()I";
				try {
					// The int comes back by value, so there is no reference to free.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		protected override unsafe global::System.String KeyType {
			[global::Android.Runtime.Register ("getKeyType", "()Ljava/lang/String;", "GetGetKeyTypeHandler")]
			get {
				const string __id = "getKeyType.()Ljava/lang/String;";
				try {
					// Makes the same kind of call as the string getters above, for `getKeyType`.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		protected override unsafe global::System.String SignatureAlgorithm {
			[global::Android.Runtime.Register ("getSignatureAlgorithm", "()Ljava/lang/String;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Ljava/lang/String;";
				try {
					// Makes the same kind of call, for `getSignatureAlgorithm`.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This one is public, unlike the other protected getters, and returns a Java object
		/// instead of a string.
		/// </summary>
		public override unsafe global::IxdeDex.Mobile.Sdkhost.KeyClass KeyClass {
			[global::Android.Runtime.Register ("getKeyClass", "()Lcom/ts/mobile/sdkhost/KeyClass;", "GetGetKeyClassHandler")]
			get {
				const string __id = "getKeyClass.()Lcom/ts/mobile/sdkhost/KeyClass;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The local reference to the `KeyClass` object passes to its managed wrapper.
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdkhost.KeyClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Keyed to the Java `VolatileKeyPairImpl` class, with this invoker as its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/sdkhost/impl/VolatileKeyPairImpl", typeof (VolatileKeyPairImplInvoker));
	}
}
