/*
 * Presents a Java object of class com/ts/mobile/sdk/ManagedDevice to C# through the IManagedDevice
 * interface. The abstract ManagedDevice class carries only its registered TarsusInterfaceName
 * constant, and ManagedDeviceConsts is marked obsolete as an error, so any use of it fails to
 * compile. IManagedDeviceInvoker wraps a JNI handle: its constructor checks the handle's Java
 * class, then keeps a global reference to the object's runtime class, which the property getters
 * use to look up and cache method IDs before calling into Java. The static n_ callbacks run the
 * other way, letting Java call a managed IManagedDevice and turning its results back into JNI
 * handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{
    [global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw=true)]
    public abstract class ManagedDevice : global::Java.Lang.Object {

        [global::Android.Runtime.Register ("__tarsusInterfaceName")]
        public const string TarsusInterfaceName = "ManagedDevice";

        /// <summary>
        /// Being internal, this constructor keeps code outside this assembly from deriving from the
        /// abstract class.
        /// </summary>
        internal ManagedDevice () { }
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'ManagedDevice' type. This type will be removed in a future release.", true)]
    public abstract class ManagedDeviceConsts : ManagedDevice {
        /// <summary>
        /// A private constructor on an abstract class means no subclass and no instance of this
        /// type can ever be created.
        /// </summary>
        private ManagedDeviceConsts () { }
    }

    [global::Android.Runtime.Register ("com/ts/mobile/sdk/ManagedDevice", DoNotGenerateAcw=true)]
    internal class IManagedDeviceInvoker : global::Java.Lang.Object, IManagedDevice {
        /// <summary>
        /// Resolved from the registered class name held by _members, not from the wrapped object;
        /// Validate uses it only for the type check.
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
            // The wrapped object's own runtime class, captured in the constructor, which may be a
            // subclass of the registered Java type.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A JNI global reference owned by this instance; it is created in the constructor and
        /// released in Dispose, which leaves it at zero.
        /// </summary>
        IntPtr class_ref;

        public static IManagedDevice GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            // The runtime resolves the handle to a managed IManagedDevice, and transfer decides
            // what happens to the caller's reference.
            return global::Java.Lang.Object.GetObject<IManagedDevice> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs inside the base-constructor call, so a handle of the wrong Java class throws
            // InvalidCastException naming its actual class before any wrapper state is set up.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.ManagedDevice"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check plus the reset below means the global reference is freed at most
            // once, even if Dispose runs again.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IManagedDeviceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference that is only valid in the current JNI frame,
            // so it is promoted to a global one for the life of the wrapper and the local one is
            // freed at once.
            var c = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (c);
            JNIEnv.DeleteLocalRef (c);
        }

        /// <summary>
        /// Static field initializers run before the static members that read _members, such as
        /// java_class_ref, are first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ManagedDevice", typeof (IManagedDeviceInvoker));

        static Delegate cb_getAvailableActions;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate around n_GetAvailableActions on first request and returns that same
        /// static delegate on every later call, shared by all instances.
        /// </summary>
        static Delegate GetGetAvailableActionsHandler ()
        {
            if (cb_getAvailableActions == null)
                cb_getAvailableActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableActions);
            return cb_getAvailableActions;
        }

        static IntPtr n_GetAvailableActions (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves ownership of native__this with Java; the managed side only
            // borrows it for this call.
            var __this = global::Java.Lang.Object.GetObject<IManagedDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is converted into a Java list, and a local handle to it is handed
            // back to the Java caller.
            return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction>.ToLocalJniHandle (__this.AvailableActions);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_getAvailableActions;
        public global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction> AvailableActions {
            get {
                if (id_getAvailableActions == IntPtr.Zero)
                    id_getAvailableActions = JNIEnv.GetMethodID (class_ref, "getAvailableActions", "()Ljava/util/List;");
                // Every read calls into Java again; only the method ID is cached. TransferLocalRef
                // hands the local reference returned by CallObjectMethod to the new list wrapper.
                return global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.DeviceManagementAction>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableActions), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getInfo;
#pragma warning disable 0169
        static Delegate GetGetInfoHandler ()
        {
            if (cb_getInfo == null)
                cb_getInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
            return cb_getInfo;
        }

        static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IManagedDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Info value is turned into a local JNI handle for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.Info);
        }
#pragma warning restore 0169

        IntPtr id_getInfo;
        public global::IxdeDex.Mobile.Sdk.IDeviceInfo Info {
            get {
                if (id_getInfo == IntPtr.Zero)
                    id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lcom/ts/mobile/sdk/DeviceInfo;");
                // The ID is found against class_ref on first use, so lookup follows the object's
                // runtime class; the returned local reference passes to the IDeviceInfo wrapper.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
