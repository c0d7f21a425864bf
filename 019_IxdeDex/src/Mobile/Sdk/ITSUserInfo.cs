/*
 * Lets managed code read a Java UserInfo object through IUserInfo, and lets Java read a managed
 * IUserInfo implementation. A wrapper is built only after Validate confirms the Java object
 * implements the interface. The constructor then holds the object's own class as a global
 * reference, and each getter uses it to look up its Java method ID once, caching it on that
 * wrapper. Getters call the Java method and convert the result: strings become managed strings,
 * and Booleans and UserHandleType become wrappers. The n_ callbacks work the other way round,
 * serving Java calls on managed implementations, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UserInfo']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/UserInfo", DoNotGenerateAcw=true)]
    internal class IUserInfoInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUserInfo {
        /// <summary>
        /// Member table keyed by the UserInfo interface name, with the invoker as its managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UserInfo", typeof (IUserInfoInvoker));

        /// <summary>
        /// Handle of the UserInfo interface class; Validate uses it for the instance check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Unlike the interface handle above, this is the wrapped object's own concrete class,
            // held per instance.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete class, set in the constructor and reset to zero by
        /// Dispose; every getter's method ID lookup depends on it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Typed entry point that returns the IUserInfo managed peer for a handle, reusing an
        /// already registered peer when there is one.
        /// </summary>
        public static new global::IxdeDex.Mobile.Sdk.IUserInfo? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (handle, transfer);
        }

        /// <summary>
        /// Checks the object against the UserInfo interface before any wrapper exists; for example,
        /// a handle to a java.lang.String throws InvalidCastException naming java.lang.String and
        /// ixdedex.mobile.sdk.UserInfo.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UserInfo"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only while it is non-zero and then zeroes it, so a second
        /// Dispose does not delete it twice; base.Dispose then deals with the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs as the base constructor argument, so a wrong object is rejected before the
        /// base takes ownership of the handle.
        /// </summary>
        public IUserInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current native
            // frame; it is promoted to a global one so later getter calls still have the class,
            // then the local one is deleted.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached callback delegate for Java calls to getDeviceBound on a managed implementation.
        /// </summary>
        static Delegate? cb_getDeviceBound;
#pragma warning disable 0169
        static Delegate GetGetDeviceBoundHandler ()
        {
            if (cb_getDeviceBound == null)
                cb_getDeviceBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceBound);
            return cb_getDeviceBound;
        }

        /// <summary>
        /// Fetches the managed IUserInfo without taking ownership of native__this and hands its
        /// DeviceBound back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDeviceBound (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DeviceBound);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first DeviceBound read; cached per wrapper, so each instance looks the
        /// method up once.
        /// </summary>
        IntPtr id_getDeviceBound;
        public global::Java.Lang.Boolean DeviceBound {
            get {
                if (id_getDeviceBound == IntPtr.Zero)
                    id_getDeviceBound = JNIEnv.GetMethodID (class_ref, "getDeviceBound", "()Ljava/lang/Boolean;");
                // CallObjectMethod is a virtual JNI call, so the wrapped object's own
                // implementation runs; the returned local reference passes to the Boolean wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getDeviceBound), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getDisplayName;
#pragma warning disable 0169
        static Delegate GetGetDisplayNameHandler ()
        {
            if (cb_getDisplayName == null)
                cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
            return cb_getDisplayName;
        }

        /// <summary>
        /// Returns DisplayName to Java as a new string local reference, which becomes Java's return
        /// value.
        /// </summary>
        static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.DisplayName);
        }
#pragma warning restore 0169

        IntPtr id_getDisplayName;
        public string? DisplayName {
            get {
                if (id_getDisplayName == IntPtr.Zero)
                    id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
                // GetString takes over and deletes the returned local reference; a null Java
                // string gives null.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getHasLoggedIn;
#pragma warning disable 0169
        static Delegate GetGetHasLoggedInHandler ()
        {
            if (cb_getHasLoggedIn == null)
                cb_getHasLoggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHasLoggedIn);
            return cb_getHasLoggedIn;
        }

        /// <summary>
        /// Same path as n_GetDeviceBound, for the HasLoggedIn flag.
        /// </summary>
        static IntPtr n_GetHasLoggedIn (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.HasLoggedIn);
        }
#pragma warning restore 0169

        IntPtr id_getHasLoggedIn;
        public global::Java.Lang.Boolean HasLoggedIn {
            get {
                if (id_getHasLoggedIn == IntPtr.Zero)
                    id_getHasLoggedIn = JNIEnv.GetMethodID (class_ref, "getHasLoggedIn", "()Ljava/lang/Boolean;");
                // Looks up getHasLoggedIn on the concrete class on first use, then wraps the
                // returned Boolean.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getHasLoggedIn), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getUserHandle;
#pragma warning disable 0169
        static Delegate GetGetUserHandleHandler ()
        {
            if (cb_getUserHandle == null)
                cb_getUserHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserHandle);
            return cb_getUserHandle;
        }

        /// <summary>
        /// Passes the managed UserHandle to Java as a new string.
        /// </summary>
        static IntPtr n_GetUserHandle (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.UserHandle);
        }
#pragma warning restore 0169

        IntPtr id_getUserHandle;
        public string? UserHandle {
            get {
                if (id_getUserHandle == IntPtr.Zero)
                    id_getUserHandle = JNIEnv.GetMethodID (class_ref, "getUserHandle", "()Ljava/lang/String;");
                // A null Java result gives a null handle string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserHandle), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getUserHandleType;
#pragma warning disable 0169
        static Delegate GetGetUserHandleTypeHandler ()
        {
            if (cb_getUserHandleType == null)
                cb_getUserHandleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserHandleType);
            return cb_getUserHandleType;
        }

        static IntPtr n_GetUserHandleType (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the UserHandleType object, or
            // zero for null.
            return JNIEnv.ToLocalJniHandle (__this.UserHandleType);
        }
#pragma warning restore 0169

        IntPtr id_getUserHandleType;
        public global::IxdeDex.Mobile.Sdk.UserHandleType? UserHandleType {
            get {
                if (id_getUserHandleType == IntPtr.Zero)
                    id_getUserHandleType = JNIEnv.GetMethodID (class_ref, "getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;");
                // The result is wrapped as UserHandleType, taking over the local reference
                // returned by the call.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.UserHandleType> (JNIEnv.CallObjectMethod (Handle, id_getUserHandleType), JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
