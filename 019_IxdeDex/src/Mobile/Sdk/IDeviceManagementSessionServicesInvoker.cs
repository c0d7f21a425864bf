/*
 * Wraps a Java object that implements com/ts/mobile/sdk/DeviceManagementSessionServices so managed
 * code can call it through JNI, and holds the static native callbacks through which Java can call
 * a managed implementation. The constructor checks the handle against the interface class and
 * keeps a global reference to the object's runtime class. Each managed-to-Java member looks up its
 * method ID against that class on first use and caches it, turns its arguments into JNI values,
 * makes the call, wraps the returned local reference, then frees the local references it created
 * for arguments. Each n_ callback resolves the managed peer from the Java this pointer, converts
 * arguments without taking ownership of them, and hands the result back as a new local handle.
 * Dispose releases the class reference before base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Collections.Generic;
using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdk
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper being generated, because the wrapped Java
    /// object already exists and only needs a managed face.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/DeviceManagementSessionServices", DoNotGenerateAcw = true)]
    internal class IDeviceManagementSessionServicesInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices
    {
        /// <summary>
        /// Shared by every instance; it resolves the Java interface type once, and both
        /// java_class_ref and ThresholdType read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/ts/mobile/sdk/DeviceManagementSessionServices", typeof(IDeviceManagementSessionServicesInvoker));

        /// <summary>
        /// Handle of the interface class, used only by Validate for the instance check; method
        /// lookups use the per-instance class_ref instead.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Global reference to the wrapped object's concrete runtime class, set in the constructor
        /// and reset to zero by Dispose; every GetMethodID call in this class resolves against it.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Points base-class dispatch at the object's own runtime class rather than the interface
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Hides the base GetObject so callers get the result typed as the interface; transfer
        /// decides whether ownership of the handle passes to the returned wrapper.
        /// </summary>
        public static new IDeviceManagementSessionServices? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
           return global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor argument, so an object that is not an instance of the
        /// interface throws InvalidCastException before any wrapper state is set up.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "ixdedex.mobile.sdk.DeviceManagementSessionServices"));
           return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes it, so a second Dispose skips the delete
        /// instead of freeing the same reference twice; base disposal follows.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that lives only for the current JNI frame, so
        /// it is promoted to a global one for the wrapper's lifetime and the local copy is freed at
        /// once.
        /// </summary>
        public IDeviceManagementSessionServicesInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// One delegate per callback for the whole process, created the first time its handler is
        /// requested and reused afterwards.
        /// </summary>
        static Delegate? cb_getUiContext;
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetUiContext with JNINativeWrapper on the first request and returns the same
        /// delegate on every later one.
        /// </summary>
        static Delegate GetGetUiContextHandler()
        {
            if (cb_getUiContext == null)
                cb_getUiContext = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUiContext);
            return cb_getUiContext;
        }

        /// <summary>
        /// Java-to-managed entry: DoNotTransfer leaves the caller's reference owned by Java, and
        /// the UiContext result goes back as a new local reference for the Java side.
        /// </summary>
        static IntPtr n_GetUiContext(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.UiContext);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache; zero means getUiContext has not been looked up yet.
        /// </summary>
        IntPtr id_getUiContext;
        public global::IxdeDex.Mobile.Sdk.IUIContext? UiContext
        {
            get
            {
                if (id_getUiContext == IntPtr.Zero)
                    id_getUiContext = JNIEnv.GetMethodID(class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
                // TransferLocalRef hands the returned local reference to the wrapper, so this
                // getter frees nothing itself.
                return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext>(JNIEnv.CallObjectMethod(Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_finishSession;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy create-once pattern as the UiContext handler, built around the void-returning
        /// n_FinishSession.
        /// </summary>
        static Delegate GetFinishSessionHandler()
        {
            if (cb_finishSession == null)
                cb_finishSession = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_FinishSession);
            return cb_finishSession;
        }

        /// <summary>
        /// Void callback: it forwards to the managed FinishSession and has no result to marshal
        /// back.
        /// </summary>
        static void n_FinishSession(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FinishSession();
        }
#pragma warning restore 0169

        IntPtr id_finishSession;
        /// <summary>
        /// Takes no arguments and returns nothing, so after the one-time ID lookup the call is a
        /// bare CallVoidMethod on the handle.
        /// </summary>
        public void FinishSession()
        {
            if (id_finishSession == IntPtr.Zero)
                id_finishSession = JNIEnv.GetMethodID(class_ref, "finishSession", "()V");
            JNIEnv.CallVoidMethod(Handle, id_finishSession);
        }

        static Delegate? cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetRemoveCurrentDeviceAndFinishSession_Ljava_util_Map_Handler()
        {
            if (cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ == null)
                cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_RemoveCurrentDeviceAndFinishSession_Ljava_util_Map_);
            return cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
        }

        /// <summary>
        /// The map is wrapped with DoNotTransfer, so Java keeps ownership of it while the managed
        /// implementation reads it; the returned PromiseFuture goes back as a new local handle.
        /// </summary>
        static IntPtr n_RemoveCurrentDeviceAndFinishSession_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RemoveCurrentDeviceAndFinishSession(p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
        /// <summary>
        /// Order matters: the dictionary becomes a local Java map, is placed in the single JValue
        /// slot, the call runs and its result is wrapped with ownership, and only then is the map
        /// reference freed, since the callee reads it during the call.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveCurrentDeviceAndFinishSession(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0)
        {
            if (id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ == IntPtr.Zero)
                id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "removeCurrentDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p0);
            // One JValue on the stack for the one Map parameter; stackalloc is why the method is
            // unsafe, and the memory is gone on return.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
            // The returned wrapper owns its own reference, so freeing the argument map here does
            // not affect __rm.
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        static Delegate? cb_removeCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetRemoveCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_Handler()
        {
            if (cb_removeCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_ == null)
                cb_removeCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_RemoveCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_);
            return cb_removeCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_;
        }

        /// <summary>
        /// Same shape as the physical-device callback, forwarding to
        /// RemoveCurrentLogicalDeviceAndFinishSession instead.
        /// </summary>
        static IntPtr n_RemoveCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RemoveCurrentLogicalDeviceAndFinishSession(p0));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_removeCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_;
        /// <summary>
        /// Same sequence as RemoveCurrentDeviceAndFinishSession; only the Java method name differs,
        /// the signature is identical.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveCurrentLogicalDeviceAndFinishSession(global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p0)
        {
            if (id_removeCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_ == IntPtr.Zero)
                id_removeCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "removeCurrentLogicalDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_removeCurrentLogicalDeviceAndFinishSession_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef(native_p0);
            return __rm;
        }

        static Delegate? cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetRemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler()
        {
            if (cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ == null)
                cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_RemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_);
            return cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
        }

        /// <summary>
        /// Two arguments: the device handle is resolved to its managed peer and the map wrapped,
        /// both without taking ownership from Java.
        /// </summary>
        static IntPtr n_RemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedDevice>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RemoveDevice(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
        /// <summary>
        /// Only the map needs a new local reference; the device is passed by its existing handle.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveDevice(global::IxdeDex.Mobile.Sdk.IManagedDevice? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1)
        {
            if (id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ == IntPtr.Zero)
                id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "removeDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[2];
            // Borrows p0's own handle, so nothing is freed for it afterwards; a null device is
            // sent as IntPtr.Zero, which Java sees as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Only native_p1 is freed, because it is the only reference this method created.
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        static Delegate? cb_removeLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetRemoveLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_Handler()
        {
            if (cb_removeLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_ == null)
                cb_removeLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_RemoveLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_);
            return cb_removeLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_;
        }

        /// <summary>
        /// Mirrors the RemoveDevice callback but resolves the first argument as a logical device
        /// info object.
        /// </summary>
        static IntPtr n_RemoveLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RemoveLogicalDevice(p0, p1));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_removeLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_;
        /// <summary>
        /// Same as RemoveDevice: the info object's handle is borrowed and only the converted map is
        /// freed after the call.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RemoveLogicalDevice(global::IxdeDex.Mobile.Sdk.ILogicalDeviceInfo? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1)
        {
            if (id_removeLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_ == IntPtr.Zero)
                id_removeLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "removeLogicalDevice", "(Lcom/ts/mobile/sdk/LogicalDeviceInfo;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(native_p1);
            var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_removeLogicalDevice_Lcom_ts_mobile_sdk_LogicalDeviceInfo_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef(native_p1);
            return __rm;
        }

        static Delegate? cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetRenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_RenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_);
            return cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Three arguments: the device peer, a managed copy of the Java string via GetString, and
        /// the wrapped map, all converted without taking ownership.
        /// </summary>
        static IntPtr n_RenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedDevice>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer)!;
            var p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(native_p2, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RenameDevice(p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
        /// <summary>
        /// Creates two local references, one for the name string and one for the map, and frees
        /// both after the call; for example RenameDevice(d, "Phone", map) sends [d.Handle,
        /// stringRef, mapRef] and then makes two DeleteLocalRef calls.
        /// </summary>
        public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RenameDevice(global::IxdeDex.Mobile.Sdk.IManagedDevice? p0, string? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p2)
        {
            if (id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "renameDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p2);
            // Slot order must match the JNI signature order of ManagedDevice, String, Map, or Java
            // would read arguments as the wrong types.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(native_p2);
            var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Both created references are freed only after the call returns; p0's handle stays
            // untouched because it was borrowed.
            JNIEnv.DeleteLocalRef(native_p1);
            JNIEnv.DeleteLocalRef(native_p2);
            return __rm;
        }

        static Delegate? cb_requestRefreshDevices;
#pragma warning disable 0169
        static Delegate GetRequestRefreshDevicesHandler()
        {
            if (cb_requestRefreshDevices == null)
                cb_requestRefreshDevices = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_RequestRefreshDevices);
            return cb_requestRefreshDevices;
        }

        /// <summary>
        /// No arguments to convert; the managed RequestRefreshDevices result goes back to Java as a
        /// new local handle.
        /// </summary>
        static IntPtr n_RequestRefreshDevices(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RequestRefreshDevices());
        }
#pragma warning restore 0169

        IntPtr id_requestRefreshDevices;
        /// <summary>
        /// With no arguments there is no stackalloc, so the method needs no unsafe block; the
        /// returned local reference is handed to the wrapper with TransferLocalRef.
        /// </summary>
        public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshDevices()
        {
            if (id_requestRefreshDevices == IntPtr.Zero)
                id_requestRefreshDevices = JNIEnv.GetMethodID(class_ref, "requestRefreshDevices", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
            return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture>(JNIEnv.CallObjectMethod(Handle, id_requestRefreshDevices), JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
