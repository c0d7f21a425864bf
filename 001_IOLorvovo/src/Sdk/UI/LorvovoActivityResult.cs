/*
 * Declares the managed view of a Java result object that exposes four read-only values, and the
 * wrapper that reads them over JNI. Each interface getter carries a Register attribute naming the
 * Java method, its JNI signature and the invoker handler that builds the Java-to-managed callback.
 * The nested DefaultImpls class reaches a static Java helper that takes the result object as an
 * explicit argument. The invoker checks the handle's type on construction, holds a global
 * reference to the object's runtime class, and resolves and caches one method ID per getter on
 * first read.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI
{
    /// <summary>
    /// Records that the Java interface has one type parameter, R; the C# interface is not generic,
    /// so R does not appear in any managed member.
    /// </summary>
    [JavaTypeParameters (new string[]{"R"})]
    [Register ("io/lorvovo/sdk/ui/LorvovoActivityResult", "", "IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker")]
    public interface ILorvovoActivityResult : IJavaObject
    {
        // The third Register value has the form handler-method:type, assembly, and points at a
        // handler in the invoker below that builds the callback delegate for this getter.
        bool IsLicenseInvalid {
            [Register ("isLicenseInvalid", "()Z", "GetIsLicenseInvalidHandler:IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker, DocumentSDK.Droid")]
            get;
        }

        // Maps to a Java int getter, signature ()I, so the value keeps the 32-bit range of a C#
        // int.
        int ResultCode {
            [Register ("getResultCode", "()I", "GetGetResultCodeHandler:IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker, DocumentSDK.Droid")]
            get;
        }

        bool ResultOk {
            [Register ("getResultOk", "()Z", "GetGetResultOkHandler:IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker, DocumentSDK.Droid")]
            get;
        }

        // Unlike IsLicenseInvalid, the Java getter here keeps the get prefix, so the registered
        // name differs from the property name.
        bool SdkIsNotInitialized {
            [Register ("getSdkIsNotInitialized", "()Z", "GetGetSdkIsNotInitializedHandler:IO.Lorvovo.Sdk.UI.ILorvovoActivityResultInvoker, DocumentSDK.Droid")]
            get;
        }

        // Binds the nested Java class DefaultImpls, the $ in its name marking nesting; the
        // internal constructor keeps code outside this assembly from creating wrappers.
        [Register ("io/lorvovo/sdk/ui/LorvovoActivityResult$DefaultImpls", DoNotGenerateAcw=true)]
        public sealed class DefaultImpls : Java.Lang.Object {
            internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            /// <summary>
            /// Static here, unlike the invoker's per-instance class_ref: it is the handle of the
            /// DefaultImpls class itself, owned by _members and never released by this code.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Initialized at type initialization, before it is first read, although it is declared
            /// after the members that read it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/LorvovoActivityResult$DefaultImpls", typeof (ILorvovoActivityResult.DefaultImpls));

            /// <summary>
            /// The third Register value is empty, so no handler exists and Java cannot call back
            /// into a managed override of this static method.
            /// </summary>
            [Register ("getResultOk", "(Lio/lorvovo/sdk/ui/LorvovoActivityResult;)Z", "")]
            [JavaTypeParameters (new string[]{"R"})]
            public static unsafe bool GetResultOk (global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult _this)
            {
                // Lookup key in the form "name.signature". It must match the Java static method,
                // including its LorvovoActivityResult parameter.
                const string __id = "getResultOk.(Lio/lorvovo/sdk/ui/LorvovoActivityResult;)Z";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null _this is sent as a zero handle, which reaches Java as null; otherwise
                    // the wrapper's handle is passed, after a cast that throws
                    // InvalidCastException if the implementation is not a Java.Lang.Object.
                    __args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
                    // The static method is resolved on the DefaultImpls class by the
                    // name.signature key and invoked with the one-element argument array.
                    var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                    return __rm;
                } finally {
                    // Keeps the managed wrapper reachable until the call returns, so its finalizer
                    // cannot release the handle while Java is still using it.
                    GC.KeepAlive (_this);
                }
            }

        }

    }

    /// <summary>
    /// Wraps any Java object implementing LorvovoActivityResult. It checks the type on
    /// construction and resolves each getter against the object's own runtime class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/ui/LorvovoActivityResult", DoNotGenerateAcw=true)]
    internal class ILorvovoActivityResultInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult {
        /// <summary>
        /// Peer metadata for the interface type; supplies the class handle for Validate only, since
        /// getters resolve against class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/LorvovoActivityResult", typeof (ILorvovoActivityResultInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the runtime class stored in class_ref rather than the interface class; zero
        /// after Dispose.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Per-instance global reference to the wrapped object's runtime class, set in the
        /// constructor and zeroed by Dispose.
        /// </summary>
        IntPtr class_ref;

        public static global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult> (handle, transfer);
        }

        /// <summary>
        /// Called from the constructor initializer, so a handle that is not an instance of the Java
        /// interface throws before the base takes it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'io.lorvovo.sdk.ui.LorvovoActivityResult'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once and zeroes it so a repeated Dispose skips the delete;
        /// the base then releases the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ILorvovoActivityResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
			// The runtime class comes back as a local reference; it is promoted to a global one
			// for later getter calls and the local copy is freed.
			var __typeId = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(__typeId);
			JNIEnv.DeleteLocalRef(__typeId);
        }

        /// <summary>
        /// Callback delegate created on the first handler request and reused; one such field per
        /// getter follows below.
        /// </summary>
        static Delegate? cb_isLicenseInvalid;
#pragma warning disable 0169
        static Delegate GetIsLicenseInvalidHandler ()
        {
            if (cb_isLicenseInvalid == null)
                cb_isLicenseInvalid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLicenseInvalid);
            return cb_isLicenseInvalid;
        }

        /// <summary>
        /// Java-to-managed entry: finds the peer for the borrowed receiver reference without taking
        /// ownership and returns its managed property.
        /// </summary>
        static bool n_IsLicenseInvalid (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsLicenseInvalid;
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first read; resolved by name and signature against class_ref and reused
        /// after.
        /// </summary>
        IntPtr id_isLicenseInvalid;
        public bool IsLicenseInvalid {
            get {
                if (id_isLicenseInvalid == IntPtr.Zero)
                    id_isLicenseInvalid = JNIEnv.GetMethodID (class_ref, "isLicenseInvalid", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod (Handle, id_isLicenseInvalid);
                } finally {
                }
            }
        }

        static Delegate? cb_getResultCode;
#pragma warning disable 0169
        static Delegate GetGetResultCodeHandler ()
        {
            if (cb_getResultCode == null)
                cb_getResultCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResultCode);
            return cb_getResultCode;
        }

        static int n_GetResultCode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ResultCode;
        }
#pragma warning restore 0169

        IntPtr id_getResultCode;
        /// <summary>
        /// Reads getResultCode through CallIntMethod; the managed side adds no mapping, so the raw
        /// Java int is returned.
        /// </summary>
        public int ResultCode {
            get {
                if (id_getResultCode == IntPtr.Zero)
                    id_getResultCode = JNIEnv.GetMethodID (class_ref, "getResultCode", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getResultCode);
                } finally {
                }
            }
        }

        static Delegate? cb_getResultOk;
#pragma warning disable 0169
        static Delegate GetGetResultOkHandler ()
        {
            if (cb_getResultOk == null)
                cb_getResultOk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetResultOk);
            return cb_getResultOk;
        }

        static bool n_GetResultOk (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ResultOk;
        }
#pragma warning restore 0169

        IntPtr id_getResultOk;
        /// <summary>
        /// Reads getResultOk on the instance; separately, DefaultImpls.GetResultOk calls the static
        /// Java helper of the same name with this object as its argument.
        /// </summary>
        public bool ResultOk {
            get {
                if (id_getResultOk == IntPtr.Zero)
                    id_getResultOk = JNIEnv.GetMethodID (class_ref, "getResultOk", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod (Handle, id_getResultOk);
                } finally {
                }
            }
        }

        static Delegate? cb_getSdkIsNotInitialized;
#pragma warning disable 0169
        static Delegate GetGetSdkIsNotInitializedHandler ()
        {
            if (cb_getSdkIsNotInitialized == null)
                cb_getSdkIsNotInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSdkIsNotInitialized);
            return cb_getSdkIsNotInitialized;
        }

        static bool n_GetSdkIsNotInitialized (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.ILorvovoActivityResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SdkIsNotInitialized;
        }
#pragma warning restore 0169

        IntPtr id_getSdkIsNotInitialized;
        /// <summary>
        /// Reads getSdkIsNotInitialized, the last of the four cached-ID getters.
        /// </summary>
        public bool SdkIsNotInitialized {
            get {
                if (id_getSdkIsNotInitialized == IntPtr.Zero)
                    id_getSdkIsNotInitialized = JNIEnv.GetMethodID (class_ref, "getSdkIsNotInitialized", "()Z");
                try {
                    return JNIEnv.CallBooleanMethod (Handle, id_getSdkIsNotInitialized);
                } finally {
                }
            }
        }

    }
}
