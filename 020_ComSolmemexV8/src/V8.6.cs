/*
 * Exposes a set of Java methods of the com/solmemex/v8/V8 class to managed code and lets managed
 * subclasses override them. Each bound method has three parts. A public or protected virtual
 * wrapper packs its arguments into a JNI argument block and calls the Java method through the
 * shared _members table. A static n_ callback lets Java reach a managed override. A static
 * Get...Handler builds and caches the delegate for that callback. The Register attribute on each
 * wrapper ties the Java name and JNI signature to its handler, so both directions are matched by
 * the same signature string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8
{
    public partial class V8 : global::Com.Solmemex.V8.V8Object
    {
        /// <summary>
        /// Builds the callback delegate on first request and keeps it in a static field, so later
        /// requests return the same delegate. The Register attribute on RegisterResource names this
        /// method as its connector. JNINativeWrapper.CreateDelegate wraps the n_ method with the
        /// runtime's exception marshaling before it is handed to JNI.
        /// </summary>
        static Delegate GetRegisterResource_Lcom_solmemex_v8_Releasable_Handler()
        {
            // A null field means the delegate has not been built yet.
            if (cb_registerResource_Lcom_solmemex_v8_Releasable_ == null)
                cb_registerResource_Lcom_solmemex_v8_Releasable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RegisterResource_Lcom_solmemex_v8_Releasable_);
            return cb_registerResource_Lcom_solmemex_v8_Releasable_;
        }

        /// <summary>
        /// Runs when Java calls registerResource on an instance whose managed type overrides
        /// RegisterResource. The raw JNI references are turned into managed peers and the virtual
        /// method is called, so the override runs.
        /// </summary>
        static void n_RegisterResource_Lcom_solmemex_v8_Releasable_(IntPtr jnienv, IntPtr native__this, IntPtr native_resource)
        {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so the peer lookup
            // must not delete it.
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null arrives as a zero handle, for which GetObject yields null, and that null
            // is passed on unchanged.
            global::Com.Solmemex.V8.IReleasable resource = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IReleasable>(native_resource, JniHandleOwnership.DoNotTransfer);
            __this.RegisterResource(resource);
        }

        /// <summary>
        /// Binds this wrapper to Java method registerResource with signature
        /// (Lcom/solmemex/v8/Releasable;)V, which takes one object argument and returns void. It
        /// also names the handler method above as the connector.
        /// </summary>
        [global::Android.Runtime.Register("registerResource", "(Lcom/solmemex/v8/Releasable;)V", "GetRegisterResource_Lcom_solmemex_v8_Releasable_Handler")]
        public virtual unsafe void RegisterResource(global::Com.Solmemex.V8.IReleasable resource)
        {
            try
            {
                // The argument block lives on the stack only for this call, and its slot count
                // must match the parameter count in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object exposes the JNI handle of the resource. A null
                // resource becomes IntPtr.Zero, which Java sees as null.
                __args[0] = new JniArgumentValue((resource == null) ? IntPtr.Zero : ((global::Java.Lang.Object)resource).Handle);
                // The lookup key is the method name, a dot, then the JNI signature, and _members
                // resolves it in the Java class and invokes it on this object's Java peer. For a
                // managed subclass the library uses a non-virtual call, so a base call from an
                // override does not loop back through the callback.
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerResource.(Lcom/solmemex/v8/Releasable;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Uses the same lazy caching as above. The Action's four IntPtr parameters are the JNI
        /// environment, this, key and executor.
        /// </summary>
        static Delegate GetRegisterV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_Handler()
        {
            if (cb_registerV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_ == null)
                cb_registerV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_RegisterV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_);
            return cb_registerV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_;
        }

        /// <summary>
        /// Converts both object references to managed peers without taking ownership and forwards
        /// them to the virtual method; either may be null.
        /// </summary>
        static void n_RegisterV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_executor)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Solmemex.V8.V8Object key = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object>(native_key, JniHandleOwnership.DoNotTransfer);
            global::Com.Solmemex.V8.Utils.V8Executor executor = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor>(native_executor, JniHandleOwnership.DoNotTransfer);
            __this.RegisterV8Executor(key, executor);
        }

        /// <summary>
        /// The signature (Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/utils/V8Executor;)V has two
        /// object parameters and no result.
        /// </summary>
        [global::Android.Runtime.Register("registerV8Executor", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/utils/V8Executor;)V", "GetRegisterV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_Handler")]
        public virtual unsafe void RegisterV8Executor(global::Com.Solmemex.V8.V8Object key, global::Com.Solmemex.V8.Utils.V8Executor executor)
        {
            try
            {
                // There are two slots, filled in signature order: key first, then executor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object)key).Handle);
                // A null executor is passed to Java as a null reference, the same as a null key.
                __args[1] = new JniArgumentValue((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object)executor).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerV8Executor.(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/utils/V8Executor;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for release(Z), whose boolean argument arrives as a C#
        /// bool.
        /// </summary>
        static Delegate GetRelease_ZHandler()
        {
            if (cb_release_Z == null)
                cb_release_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_Release_Z);
            return cb_release_Z;
        }

        /// <summary>
        /// Runs when Java calls release(boolean) on an instance whose managed type overrides
        /// Release(bool).
        /// </summary>
        static void n_Release_Z(IntPtr jnienv, IntPtr native__this, bool reportMemoryLeaks)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release(reportMemoryLeaks);
        }

        /// <summary>
        /// The signature (Z)V takes one boolean and returns nothing. Another release overload below
        /// has signature (JJ)V, and the two are told apart only by these signature strings.
        /// </summary>
        [global::Android.Runtime.Register("release", "(Z)V", "GetRelease_ZHandler")]
        public virtual unsafe void Release(bool reportMemoryLeaks)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The flag is passed to Java as a JNI boolean value.
                __args[0] = new JniArgumentValue(reportMemoryLeaks);
                _members.InstanceMethods.InvokeVirtualVoidMethod("release.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate GetRelease_JJHandler()
        {
            if (cb_release_JJ == null)
                cb_release_JJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, long>)n_Release_JJ);
            return cb_release_JJ;
        }

        /// <summary>
        /// Both longs are copied straight from the JNI call and passed unchanged to the protected
        /// override.
        /// </summary>
        static void n_Release_JJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release(v8RuntimePtr, objectHandle);
        }

        /// <summary>
        /// The signature (JJ)V takes two Java longs. J is the 64-bit integer type, matching C#
        /// long, so no value is narrowed in either direction.
        /// </summary>
        [global::Android.Runtime.Register("release", "(JJ)V", "GetRelease_JJHandler")]
        protected virtual unsafe void Release(long v8RuntimePtr, long objectHandle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Slot order follows the signature: the runtime pointer first, then the object
                // handle.
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("release.(JJ)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate GetReleaseLock_JHandler()
        {
            if (cb_releaseLock_J == null)
                cb_releaseLock_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_ReleaseLock_J);
            return cb_releaseLock_J;
        }

        /// <summary>
        /// Runs when Java calls releaseLock on an instance whose managed type overrides
        /// ReleaseLock.
        /// </summary>
        static void n_ReleaseLock_J(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseLock(v8RuntimePtr);
        }

        /// <summary>
        /// This method is protected, like the other methods here that take a runtime pointer, so
        /// only subclasses can call it. It takes one long and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("releaseLock", "(J)V", "GetReleaseLock_JHandler")]
        protected virtual unsafe void ReleaseLock(long v8RuntimePtr)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("releaseLock.(J)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate GetReleaseMethodDescriptor_JJHandler()
        {
            if (cb_releaseMethodDescriptor_JJ == null)
                cb_releaseMethodDescriptor_JJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, long>)n_ReleaseMethodDescriptor_JJ);
            return cb_releaseMethodDescriptor_JJ;
        }

        /// <summary>
        /// Forwards the two longs unchanged to ReleaseMethodDescriptor on the managed peer.
        /// </summary>
        static void n_ReleaseMethodDescriptor_JJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long methodDescriptor)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReleaseMethodDescriptor(v8RuntimePtr, methodDescriptor);
        }

        /// <summary>
        /// Takes two long arguments, passed in signature order: the runtime pointer, then the
        /// method descriptor.
        /// </summary>
        [global::Android.Runtime.Register("releaseMethodDescriptor", "(JJ)V", "GetReleaseMethodDescriptor_JJHandler")]
        protected virtual unsafe void ReleaseMethodDescriptor(long v8RuntimePtr, long methodDescriptor)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(methodDescriptor);
                _members.InstanceMethods.InvokeVirtualVoidMethod("releaseMethodDescriptor.(JJ)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This callback returns a value, so the delegate is a Func whose last type argument,
        /// IntPtr, is the JNI reference handed back to Java.
        /// </summary>
        static Delegate GetRemoveExecutor_Lcom_solmemex_v8_V8Object_Handler()
        {
            if (cb_removeExecutor_Lcom_solmemex_v8_V8Object_ == null)
                cb_removeExecutor_Lcom_solmemex_v8_V8Object_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RemoveExecutor_Lcom_solmemex_v8_V8Object_);
            return cb_removeExecutor_Lcom_solmemex_v8_V8Object_;
        }

        /// <summary>
        /// Runs when Java calls removeExecutor on an instance whose managed type overrides
        /// RemoveExecutor. The managed result is converted back into a JNI reference.
        /// </summary>
        static IntPtr n_RemoveExecutor_Lcom_solmemex_v8_V8Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Solmemex.V8.V8Object key = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object>(native_key, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a local reference for the returned executor, which Java
            // receives as the method result. A null executor gives a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.RemoveExecutor(key));
            return __ret;
        }

        /// <summary>
        /// The signature takes one V8Object and returns a V8Executor object.
        /// </summary>
        [global::Android.Runtime.Register("removeExecutor", "(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/utils/V8Executor;", "GetRemoveExecutor_Lcom_solmemex_v8_V8Object_Handler")]
        public virtual unsafe global::Com.Solmemex.V8.Utils.V8Executor RemoveExecutor(global::Com.Solmemex.V8.V8Object key)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object)key).Handle);
                // InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
                // reference to the Java result.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("removeExecutor.(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/utils/V8Executor;", this, __args);
                // TransferLocalRef hands that local reference to the peer lookup, which frees it
                // after finding or creating the managed wrapper, so no local reference is left
                // behind. A null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetRemoveReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_Handler()
        {
            if (cb_removeReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ == null)
                cb_removeReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_);
            return cb_removeReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_;
        }

        /// <summary>
        /// Converts the handler reference to its managed interface peer without taking ownership
        /// and forwards it.
        /// </summary>
        static void n_RemoveReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Solmemex.V8.IReferenceHandler handler = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IReferenceHandler>(native_handler, JniHandleOwnership.DoNotTransfer);
            __this.RemoveReferenceHandler(handler);
        }

        /// <summary>
        /// The signature (Lcom/solmemex/v8/ReferenceHandler;)V takes one object argument and
        /// returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("removeReferenceHandler", "(Lcom/solmemex/v8/ReferenceHandler;)V", "GetRemoveReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_Handler")]
        public virtual unsafe void RemoveReferenceHandler(global::Com.Solmemex.V8.IReferenceHandler handler)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface-typed handler is cast to Java.Lang.Object to get its JNI handle. A
                // null handler becomes a Java null.
                __args[0] = new JniArgumentValue((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)handler).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeReferenceHandler.(Lcom/solmemex/v8/ReferenceHandler;)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate GetRemoveReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_Handler()
        {
            if (cb_removeReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ == null)
                cb_removeReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_);
            return cb_removeReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_;
        }

        /// <summary>
        /// Runs when Java calls removeReleaseHandler on an instance whose managed type overrides
        /// RemoveReleaseHandler.
        /// </summary>
        static void n_RemoveReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Solmemex.V8.Utils.IV8Runnable handler = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.IV8Runnable>(native_handler, JniHandleOwnership.DoNotTransfer);
            __this.RemoveReleaseHandler(handler);
        }

        [global::Android.Runtime.Register("removeReleaseHandler", "(Lcom/solmemex/v8/utils/V8Runnable;)V", "GetRemoveReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_Handler")]
        public virtual unsafe void RemoveReleaseHandler(global::Com.Solmemex.V8.Utils.IV8Runnable handler)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null handler is sent to Java as a null reference.
                __args[0] = new JniArgumentValue((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)handler).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeReleaseHandler.(Lcom/solmemex/v8/utils/V8Runnable;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The Func's bool result type carries the override's answer back to Java as a JNI boolean.
        /// </summary>
        static Delegate GetSameValue_JJJHandler()
        {
            if (cb_sameValue_JJJ == null)
                cb_sameValue_JJJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, long, bool>)n_SameValue_JJJ);
            return cb_sameValue_JJJ;
        }

        /// <summary>
        /// The override's bool result is returned to Java directly as the JNI boolean result.
        /// </summary>
        static bool n_SameValue_JJJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long that)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SameValue(v8RuntimePtr, objectHandle, that);
        }

        /// <summary>
        /// The signature (JJJ)Z takes three longs and returns a Java boolean.
        /// </summary>
        [global::Android.Runtime.Register("sameValue", "(JJJ)Z", "GetSameValue_JJJHandler")]
        protected virtual unsafe bool SameValue(long v8RuntimePtr, long objectHandle, long that)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(that);
                // InvokeVirtualBooleanMethod yields a C# bool directly, so no reference has to be
                // released.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("sameValue.(JJJ)Z", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        static Delegate GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler()
        {
            if (cb_setData_Ljava_lang_String_Ljava_lang_Object_ == null)
                cb_setData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetData_Ljava_lang_String_Ljava_lang_Object_);
            return cb_setData_Ljava_lang_String_Ljava_lang_Object_;
        }

        /// <summary>
        /// Runs when Java calls setData on an instance whose managed type overrides SetData.
        /// </summary>
        static void n_SetData_Ljava_lang_String_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string, and DoNotTransfer keeps the
            // caller's reference alive.
            string key = Android.Runtime.JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            // The value is typed only as Java.Lang.Object, so any Java object, or null, can come
            // through.
            global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetData(key, value);
        }

        [global::Android.Runtime.Register("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler")]
        public virtual unsafe void SetData(string key, global::Java.Lang.Object value)
        {
            // NewString makes a Java string and a local reference that this method owns until the
            // finally block.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_key);
                // A null value is passed as a Java null.
                __args[1] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setData.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Runs even when the Java call throws, so the local reference from NewString is
                // freed. Without it, repeated calls on one thread would keep adding local
                // references.
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

        /// <summary>
        /// The connector string is empty because static methods cannot be overridden, so setFlags
        /// has no handler or n_ callback.
        /// </summary>
        [global::Android.Runtime.Register("setFlags", "(Ljava/lang/String;)V", "")]
        public static unsafe void SetFlags(string flags)
        {
            // The Java string made here is owned by this method and freed in the finally block.
            IntPtr native_flags = JNIEnv.NewString(flags);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_flags);
                // StaticMethods calls the method on the class itself, so no instance is passed.
                _members.StaticMethods.InvokeVoidMethod("setFlags.(Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Frees the flags string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_flags);
            }
        }

        static Delegate GetSetPrototype_JJJHandler()
        {
            if (cb_setPrototype_JJJ == null)
                cb_setPrototype_JJJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, long, long>)n_SetPrototype_JJJ);
            return cb_setPrototype_JJJ;
        }

        /// <summary>
        /// Forwards the three longs unchanged to SetPrototype on the managed peer.
        /// </summary>
        static void n_SetPrototype_JJJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long prototypeHandle)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPrototype(v8RuntimePtr, objectHandle, prototypeHandle);
        }

        /// <summary>
        /// The signature (JJJ)V takes three longs and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("setPrototype", "(JJJ)V", "GetSetPrototype_JJJHandler")]
        protected virtual unsafe void SetPrototype(long v8RuntimePtr, long objectHandle, long prototypeHandle)
        {
            try
            {
                // Slot order follows the signature: runtime pointer, object handle, then prototype
                // handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(prototypeHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPrototype.(JJJ)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate GetSetWeak_JJHandler()
        {
            if (cb_setWeak_JJ == null)
                cb_setWeak_JJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, long>)n_SetWeak_JJ);
            return cb_setWeak_JJ;
        }

        /// <summary>
        /// Runs when Java calls setWeak on an instance whose managed type overrides SetWeak.
        /// </summary>
        static void n_SetWeak_JJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetWeak(v8RuntimePtr, objectHandle);
        }

        /// <summary>
        /// The signature (JJ)V takes two longs and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("setWeak", "(JJ)V", "GetSetWeak_JJHandler")]
        protected virtual unsafe void SetWeak(long v8RuntimePtr, long objectHandle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setWeak.(JJ)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate GetShutdownExecutors_ZHandler()
        {
            if (cb_shutdownExecutors_Z == null)
                cb_shutdownExecutors_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_ShutdownExecutors_Z);
            return cb_shutdownExecutors_Z;
        }

        /// <summary>
        /// Runs when Java calls shutdownExecutors on an instance whose managed type overrides
        /// ShutdownExecutors.
        /// </summary>
        static void n_ShutdownExecutors_Z(IntPtr jnienv, IntPtr native__this, bool forceTerminate)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShutdownExecutors(forceTerminate);
        }

        /// <summary>
        /// The signature (Z)V takes one boolean and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("shutdownExecutors", "(Z)V", "GetShutdownExecutors_ZHandler")]
        public virtual unsafe void ShutdownExecutors(bool forceTerminate)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The forceTerminate flag is passed to Java as a JNI boolean.
                __args[0] = new JniArgumentValue(forceTerminate);
                _members.InstanceMethods.InvokeVirtualVoidMethod("shutdownExecutors.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        static Delegate GetStrictEquals_JJJHandler()
        {
            if (cb_strictEquals_JJJ == null)
                cb_strictEquals_JJJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, long, bool>)n_StrictEquals_JJJ);
            return cb_strictEquals_JJJ;
        }

        /// <summary>
        /// Runs when Java calls strictEquals on an instance whose managed type overrides
        /// StrictEquals. The override's bool is returned to Java.
        /// </summary>
        static bool n_StrictEquals_JJJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long that)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StrictEquals(v8RuntimePtr, objectHandle, that);
        }

        /// <summary>
        /// This method has the same shape, (JJJ)Z, as SameValue but binds a different Java method.
        /// The result comes from the Java side, not from this wrapper.
        /// </summary>
        [global::Android.Runtime.Register("strictEquals", "(JJJ)Z", "GetStrictEquals_JJJHandler")]
        protected virtual unsafe bool StrictEquals(long v8RuntimePtr, long objectHandle, long that)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(that);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("strictEquals.(JJJ)Z", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// This is a zero-argument callback, so the Action takes only the JNI environment and this.
        /// </summary>
        static Delegate GetTerminateExecutionHandler()
        {
            if (cb_terminateExecution == null)
                cb_terminateExecution = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_TerminateExecution);
            return cb_terminateExecution;
        }

        static void n_TerminateExecution(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TerminateExecution();
        }

        /// <summary>
        /// The signature ()V has no parameters and no result.
        /// </summary>
        [global::Android.Runtime.Register("terminateExecution", "()V", "GetTerminateExecutionHandler")]
        public virtual unsafe void TerminateExecution()
        {
            try
            {
                // A null argument block is passed because the signature has no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod("terminateExecution.()V", this, null);
            }
            finally
            {
            }
        }

        static Delegate GetTerminateExecution_JHandler()
        {
            if (cb_terminateExecution_J == null)
                cb_terminateExecution_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_TerminateExecution_J);
            return cb_terminateExecution_J;
        }

        /// <summary>
        /// Runs when Java calls terminateExecution(long) on an instance whose managed type
        /// overrides this overload.
        /// </summary>
        static void n_TerminateExecution_J(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TerminateExecution(v8RuntimePtr);
        }

        /// <summary>
        /// This overload of terminateExecution has signature (J)V. It is told apart from the
        /// parameterless one by the signature string in the call key.
        /// </summary>
        [global::Android.Runtime.Register("terminateExecution", "(J)V", "GetTerminateExecution_JHandler")]
        protected virtual unsafe void TerminateExecution(long v8RuntimePtr)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("terminateExecution.(J)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This Func has an IntPtr result because the returned string goes back to Java as a
        /// reference.
        /// </summary>
        static Delegate GetToString_JJHandler()
        {
            if (cb_toString_JJ == null)
                cb_toString_JJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, IntPtr>)n_ToString_JJ);
            return cb_toString_JJ;
        }

        static IntPtr n_ToString_JJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the override's string into a new Java string reference, which
            // becomes the result Java sees.
            return JNIEnv.NewString(__this.ToString(v8RuntimePtr, objectHandle));
        }

        /// <summary>
        /// This protected two-argument ToString does not override object.ToString(), which takes no
        /// parameters.
        /// </summary>
        [global::Android.Runtime.Register("toString", "(JJ)Ljava/lang/String;", "GetToString_JJHandler")]
        protected virtual unsafe string ToString(long v8RuntimePtr, long objectHandle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                // The Java method returns a String, and its local reference is held in the
                // returned JniObjectReference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toString.(JJ)Ljava/lang/String;", this, __args);
                // GetString copies the Java string into a managed string, and TransferLocalRef
                // makes it delete the local reference afterwards.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        static Delegate GetWeakReferenceReleased_JHandler()
        {
            if (cb_weakReferenceReleased_J == null)
                cb_weakReferenceReleased_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_WeakReferenceReleased_J);
            return cb_weakReferenceReleased_J;
        }

        /// <summary>
        /// Runs when Java calls weakReferenceReleased on an instance whose managed type overrides
        /// WeakReferenceReleased.
        /// </summary>
        static void n_WeakReferenceReleased_J(IntPtr jnienv, IntPtr native__this, long objectID)
        {
            global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.WeakReferenceReleased(objectID);
        }

        /// <summary>
        /// The signature (J)V takes one long and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("weakReferenceReleased", "(J)V", "GetWeakReferenceReleased_JHandler")]
        protected virtual unsafe void WeakReferenceReleased(long objectID)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(objectID);
                _members.InstanceMethods.InvokeVirtualVoidMethod("weakReferenceReleased.(J)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Every wrapper here uses this shared table to resolve and call methods of Java class
        /// com/solmemex/v8/V8 by name and signature. Passing typeof(V8) lets it tell this type
        /// apart from managed subclasses when choosing between virtual and non-virtual calls. As a
        /// static readonly field, it is created once when the type is initialized.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/solmemex/v8/V8", typeof(V8));
    }
}
