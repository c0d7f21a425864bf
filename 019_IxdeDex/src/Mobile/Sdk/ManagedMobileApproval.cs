/*
 * Presents a Java object of class com/ts/mobile/sdk/ManagedMobileApproval to C# through the
 * IManagedMobileApproval interface. The abstract ManagedMobileApproval class holds only its
 * registered TarsusInterfaceName constant, and ManagedMobileApprovalConsts is an obsolete-as-error
 * type that cannot be subclassed or instantiated. IManagedMobileApprovalInvoker checks a handle's
 * Java class before wrapping it, then holds a global reference to the object's runtime class until
 * Dispose; its Approval and AvailableActions getters look up method IDs against that class once
 * and call into Java on every read. The static n_ callbacks let Java call a managed implementation
 * and receive its results as local JNI handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw=true)]
    public abstract class ManagedMobileApproval : global::Java.Lang.Object {

        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "ManagedMobileApproval";

        /// <summary>
        /// An internal constructor keeps code outside this assembly from subclassing this abstract
        /// class.
        /// </summary>
        internal ManagedMobileApproval () { }
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'ManagedMobileApproval' type. This type will be removed in a future release.", true)]
    public abstract class ManagedMobileApprovalConsts : ManagedMobileApproval {
        /// <summary>
        /// With only a private constructor, this abstract type can have neither instances nor
        /// subclasses.
        /// </summary>
        private ManagedMobileApprovalConsts () { }
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedMobileApproval", DoNotGenerateAcw=true)]
    internal class IManagedMobileApprovalInvoker : global::Java.Lang.Object, IManagedMobileApproval {
        /// <summary>
        /// Taken from the registered class name in _members rather than from any wrapped object,
        /// and used only by Validate's type check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Returns class_ref, the runtime class of the wrapped object, which can be narrower
            // than the registered Java type.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global JNI reference owned by this instance, set in the constructor and released in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        public static IManagedMobileApproval GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            // transfer tells the runtime what to do with the caller's reference while it resolves
            // the handle to a managed wrapper.
            return global::Java.Lang.Object.GetObject<IManagedMobileApproval> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Evaluated as the argument to the base constructor, so a handle of another Java class
            // throws InvalidCastException, naming its real class, before the wrapper is built.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.ManagedMobileApproval"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Freeing only a non-zero reference and then zeroing it keeps a second Dispose call
            // from deleting the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IManagedMobileApprovalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference from GetObjectClass would die with the current JNI frame,
            // so a global copy is kept and the local one is deleted right away.
            var c = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (c);
            JNIEnv.DeleteLocalRef (c);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ManagedMobileApproval", typeof (IManagedMobileApprovalInvoker));

        /// <summary>
        /// One static delegate shared by every instance; it stays null until GetGetApprovalHandler
        /// first runs.
        /// </summary>
        static Delegate cb_getApproval;
#pragma warning disable 0169
        static Delegate GetGetApprovalHandler ()
        {
            if (cb_getApproval == null)
                cb_getApproval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApproval);
            return cb_getApproval;
        }

        /// <summary>
        /// Entry point for calls coming from Java: it borrows native__this without taking
        /// ownership, reads the managed Approval and returns it as a local JNI handle.
        /// </summary>
        static IntPtr n_GetApproval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IManagedMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Approval);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first read of Approval, after which the looked-up method ID is reused by
        /// this instance.
        /// </summary>
        IntPtr id_getApproval;
        public global::IxdeDex.Mobile.Sdk.IMobileApproval Approval {
            get {
                if (id_getApproval == IntPtr.Zero)
                    id_getApproval = JNIEnv.GetMethodID (class_ref, "getApproval", "()Lcom/ts/mobile/sdk/MobileApproval;");
                // Ownership of the local reference returned by CallObjectMethod passes to the
                // IMobileApproval wrapper; nothing but the method ID is cached, so each read calls
                // Java.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproval> (JNIEnv.CallObjectMethod (Handle, id_getApproval), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAvailableActions;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate around n_GetAvailableActions on first request and returns the
        /// cached one afterward.
        /// </summary>
        static Delegate GetGetAvailableActionsHandler ()
        {
            if (cb_getAvailableActions == null)
                cb_getAvailableActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableActions);
            return cb_getAvailableActions;
        }

        static IntPtr n_GetAvailableActions (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IManagedMobileApproval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list of MobileApprovalAction values is copied into a Java list whose
            // local handle goes back to the caller.
            return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.MobileApprovalAction>.ToLocalJniHandle (__this.AvailableActions);
        }
#pragma warning restore 0169

        IntPtr id_getAvailableActions;
        public global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.MobileApprovalAction> AvailableActions {
            get {
                if (id_getAvailableActions == IntPtr.Zero)
                    id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
                // The Java list's local reference is handed to a JavaList wrapper; each read of
                // this property makes a fresh call into Java.
                return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.MobileApprovalAction>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
