/*
 * Lets managed code call a Java object that implements the V8InspectorDelegate interface, and lets
 * Java call managed implementations of it. The constructor checks the handle's type and keeps a
 * global reference to the object's own class. Each outgoing call resolves its method ID against
 * that class once and caches it per instance, and Dispose releases the class reference. The static
 * n_ callbacks run the other way, turning JNI arguments into a managed delegate object and a
 * string.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Solmemex.V8.Inspector
{
    [global::Android.Runtime.Register("com/solmemex/v8/inspector/V8InspectorDelegate", DoNotGenerateAcw=true)]
    internal class IV8InspectorDelegateInvoker : global::Java.Lang.Object, global::Com.Solmemex.V8.Inspector.IV8InspectorDelegate {

        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance and freed
        /// in Dispose; ThresholdClass and the method ID lookups both use it.
        /// </summary>
        IntPtr class_ref;

        public static new IV8InspectorDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IV8InspectorDelegate> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle that is not a V8InspectorDelegate
        /// throws InvalidCastException before the base constructor runs.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.solmemex.v8.inspector.V8InspectorDelegate"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after deletion keeps a second Dispose from deleting the same
            // global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IV8InspectorDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference; it is promoted to a global one so it
            // outlives this call, and the local one is dropped at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onResponse_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnResponse_Ljava_lang_String_Handler ()
        {
            if (cb_onResponse_Ljava_lang_String_ == null)
                cb_onResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResponse_Ljava_lang_String_);
            return cb_onResponse_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this with references it owns, so the peer lookup and the string conversion
        /// both use DoNotTransfer and leave those references to the caller.
        /// </summary>
        static void n_OnResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IV8InspectorDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.IV8InspectorDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnResponse (p0);
        }
#pragma warning restore 0169

        IntPtr id_onResponse_Ljava_lang_String_;
        public unsafe void OnResponse (string p0)
        {
            // The method ID is looked up once per instance against the object's runtime class and
            // reused on later calls.
            if (id_onResponse_Ljava_lang_String_ == IntPtr.Zero)
                id_onResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/lang/String;)V");
            // The Java string is a local reference made for this one call and deleted right after
            // it.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_onResponse_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_waitFrontendMessageOnPause;
#pragma warning disable 0169
        static Delegate GetWaitFrontendMessageOnPauseHandler ()
        {
            if (cb_waitFrontendMessageOnPause == null)
                cb_waitFrontendMessageOnPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WaitFrontendMessageOnPause);
            return cb_waitFrontendMessageOnPause;
        }

        static void n_WaitFrontendMessageOnPause (IntPtr jnienv, IntPtr native__this)
        {
            IV8InspectorDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Inspector.IV8InspectorDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WaitFrontendMessageOnPause ();
        }
#pragma warning restore 0169

        IntPtr id_waitFrontendMessageOnPause;
        public void WaitFrontendMessageOnPause ()
        {
            if (id_waitFrontendMessageOnPause == IntPtr.Zero)
                id_waitFrontendMessageOnPause = JNIEnv.GetMethodID (class_ref, "waitFrontendMessageOnPause", "()V");
            JNIEnv.CallVoidMethod  (Handle, id_waitFrontendMessageOnPause);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/inspector/V8InspectorDelegate", typeof (IV8InspectorDelegateInvoker));
        /// <summary>
        /// Class reference of the interface itself, which Validate tests against; unlike class_ref
        /// it is static and shared by all instances.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Returns the per-instance runtime class, not the interface class, because this invoker
        /// wraps whatever class implements the interface.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
    }
}
