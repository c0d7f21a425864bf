/*
 * Lets managed code read a Java VersionInfo object through IVersionInfo, and lets Java read a
 * managed IVersionInfo implementation. Creating the wrapper first checks, in Validate, that the
 * object implements the Java interface. It then keeps a global reference to the object's concrete
 * class, against which the getters resolve and cache their method IDs on first use. ApiLevel comes
 * back as a Java Integer wrapper and the three names as managed strings, while the n_ callbacks
 * answer Java calls on managed implementations. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace IxdeDex.Mobile.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='VersionInfo']"
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/VersionInfo", DoNotGenerateAcw=true)]
    internal class IVersionInfoInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IVersionInfo {
        /// <summary>
        /// Member table for the VersionInfo interface, shared by every wrapper instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/VersionInfo", typeof (IVersionInfoInvoker));

        /// <summary>
        /// Interface class handle used by Validate's instance check, as distinct from the
        /// per-object class_ref.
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
            // Per-instance concrete class, so the base knows the real Java class this wrapper sits
            // on.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global class reference owned by this wrapper; zero before construction finishes and
        /// after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the IVersionInfo managed peer for a handle, reusing an existing registered peer
        /// where possible.
        /// </summary>
        public static new global::IxdeDex.Mobile.Sdk.IVersionInfo? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException naming both the actual Java class and
        /// ixdedex.mobile.sdk.VersionInfo when the object does not implement the interface;
        /// otherwise returns the handle unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.VersionInfo"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once, guarded by the zero check, before base.Dispose
        /// handles the object reference.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The check in Validate finishes before the base constructor stores or takes ownership of
        /// the handle.
        /// </summary>
        public IVersionInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Local class reference promoted to global so it outlives this native frame, then
            // released straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the getApiLevel callback delegate.
        /// </summary>
        static Delegate? cb_getApiLevel;
#pragma warning disable 0169
        static Delegate GetGetApiLevelHandler ()
        {
            if (cb_getApiLevel == null)
                cb_getApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApiLevel);
            return cb_getApiLevel;
        }

        /// <summary>
        /// Serves a Java call to getApiLevel on a managed implementation, returning the Integer as
        /// a new local reference or zero for null.
        /// </summary>
        static IntPtr n_GetApiLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IVersionInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ApiLevel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for getApiLevel, found on the concrete class on first read and reused after.
        /// </summary>
        IntPtr id_getApiLevel;
        public global::Java.Lang.Integer ApiLevel {
            get {
                if (id_getApiLevel == IntPtr.Zero)
                    id_getApiLevel = JNIEnv.GetMethodID (class_ref, "getApiLevel", "()Ljava/lang/Integer;");
                // Virtual JNI call; the returned local reference is taken over by the Integer
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getApiLevel), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getPlatformName;
#pragma warning disable 0169
        static Delegate GetGetPlatformNameHandler ()
        {
            if (cb_getPlatformName == null)
                cb_getPlatformName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformName);
            return cb_getPlatformName;
        }

        /// <summary>
        /// Converts the managed PlatformName to a Java string that becomes the Java method's return
        /// value.
        /// </summary>
        static IntPtr n_GetPlatformName (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IVersionInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.PlatformName);
        }
#pragma warning restore 0169

        IntPtr id_getPlatformName;
        public string? PlatformName {
            get {
                if (id_getPlatformName == IntPtr.Zero)
                    id_getPlatformName = JNIEnv.GetMethodID (class_ref, "getPlatformName", "()Ljava/lang/String;");
                // Looks up getPlatformName once, then converts and frees the returned string
                // reference on every read.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlatformName), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getSdkVersion;
#pragma warning disable 0169
        static Delegate GetGetSdkVersionHandler ()
        {
            if (cb_getSdkVersion == null)
                cb_getSdkVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSdkVersion);
            return cb_getSdkVersion;
        }

        /// <summary>
        /// Returns the managed SdkVersion to Java as a new string.
        /// </summary>
        static IntPtr n_GetSdkVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IVersionInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SdkVersion);
        }
#pragma warning restore 0169

        IntPtr id_getSdkVersion;
        public string? SdkVersion {
            get {
                if (id_getSdkVersion == IntPtr.Zero)
                    id_getSdkVersion = JNIEnv.GetMethodID (class_ref, "getSdkVersion", "()Ljava/lang/String;");
                // A null string from Java becomes a null SdkVersion.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSdkVersion), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTarsusVersion;
#pragma warning disable 0169
        static Delegate GetGetTarsusVersionHandler ()
        {
            if (cb_getTarsusVersion == null)
                cb_getTarsusVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTarsusVersion);
            return cb_getTarsusVersion;
        }

        /// <summary>
        /// Hands TarsusVersion from the managed implementation back to Java as a string.
        /// </summary>
        static IntPtr n_GetTarsusVersion (IntPtr jnienv, IntPtr native__this)
        {
            global::IxdeDex.Mobile.Sdk.IVersionInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IVersionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.TarsusVersion);
        }
#pragma warning restore 0169

        IntPtr id_getTarsusVersion;
        public string? TarsusVersion {
            get {
                if (id_getTarsusVersion == IntPtr.Zero)
                    id_getTarsusVersion = JNIEnv.GetMethodID (class_ref, "getTarsusVersion", "()Ljava/lang/String;");
                // Same lazy lookup and string conversion as the other string getters, for
                // getTarsusVersion.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTarsusVersion), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
