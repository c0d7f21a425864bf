/*
 * Connects the Java class com/solmemex/v8/V8 to its managed peer in both directions. Most public
 * and protected methods pack their arguments into a stack-allocated JNI argument array. They then
 * call the Java method of the same name through the shared _members table, keyed by a
 * "name.signature" id. Each Get...Handler method lazily builds and caches a delegate over a static
 * n_ method. The Register attribute names that getter, so a Java call to a managed override enters
 * through n_, which finds the managed peer for the Java receiver and calls the virtual managed
 * method. Strings created here are deleted in finally blocks, while references passed in from Java
 * are only borrowed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	public partial class V8 : global::Com.Solmemex.V8.V8Object {
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on
		/// RemoveReleaseHandler. The delegate is built once and kept in a static field, so later
		/// lookups reuse it. CreateDelegate wraps n_RemoveReleaseHandler so that a managed
		/// exception is handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetRemoveReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_Handler ()
		{
			if (cb_removeReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ == null)
				cb_removeReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_);
			return cb_removeReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_;
		}

		/// <summary>
		/// Java-to-managed entry point: jnienv and native__this are the raw JNI environment and
		/// receiver, and native_handler is a reference owned by the calling Java frame.
		/// </summary>
		private static void n_RemoveReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			// DoNotTransfer is required because the JNI frame owns these references and frees them
			// on return; taking ownership here would delete a reference Java still expects to be
			// valid.
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A handler implemented on the Java side is wrapped in a managed peer for the
			// interface, and an IntPtr.Zero handle yields null.
			global::Com.Solmemex.V8.Utils.IV8Runnable handler = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.IV8Runnable> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReleaseHandler (handler);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSameValue_JJJHandler ()
		{
			if (cb_sameValue_JJJ == null)
				cb_sameValue_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_Z) n_SameValue_JJJ);
			return cb_sameValue_JJJ;
		}

		/// <summary>
		/// All three arguments are plain longs, so no references need to be borrowed or released;
		/// the bool is handed straight back to Java as the result.
		/// </summary>
		private static bool n_SameValue_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long that)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SameValue (v8RuntimePtr, objectHandle, that);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSchedulePauseOnNextStatement_JLjava_lang_String_Handler ()
		{
			if (cb_schedulePauseOnNextStatement_JLjava_lang_String_ == null)
				cb_schedulePauseOnNextStatement_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SchedulePauseOnNextStatement_JLjava_lang_String_);
			return cb_schedulePauseOnNextStatement_JLjava_lang_String_;
		}

		/// <summary>
		/// V8InspectorPtr passes through unchanged as a long, and only the reason string needs
		/// conversion from a JNI reference.
		/// </summary>
		private static void n_SchedulePauseOnNextStatement_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long V8InspectorPtr, IntPtr native_reason)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's contents are copied into a managed string, so the reference is not
			// needed after this line.
			string reason = Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.SchedulePauseOnNextStatement (V8InspectorPtr, reason);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setData_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_setData_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetData_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setData_Ljava_lang_String_Ljava_lang_Object_;
		}

		private static void n_SetData_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as the base Java.Lang.Object type, so any Java object can
			// arrive here, including null.
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetData (key, value);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPrototype_JJJHandler ()
		{
			// Shares the _JniMarshal_PPJJJ_ prefix with sameValue, but the _V ending selects a
			// void return, so it is a distinct delegate type.
			if (cb_setPrototype_JJJ == null)
				cb_setPrototype_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_V) n_SetPrototype_JJJ);
			return cb_setPrototype_JJJ;
		}

		private static void n_SetPrototype_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long prototypeHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPrototype (v8RuntimePtr, objectHandle, prototypeHandle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSignatureProvider_Lcom_solmemex_v8_SignatureProvider_Handler ()
		{
			if (cb_setSignatureProvider_Lcom_solmemex_v8_SignatureProvider_ == null)
				cb_setSignatureProvider_Lcom_solmemex_v8_SignatureProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureProvider_Lcom_solmemex_v8_SignatureProvider_);
			return cb_setSignatureProvider_Lcom_solmemex_v8_SignatureProvider_;
		}

		private static void n_SetSignatureProvider_Lcom_solmemex_v8_SignatureProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureProvider)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other interface arguments, an implementation that exists only in Java
			// comes back as a managed peer for the interface.
			global::Com.Solmemex.V8.ISignatureProvider signatureProvider = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.ISignatureProvider> (native_signatureProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetSignatureProvider (signatureProvider);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetWeak_JJHandler ()
		{
			if (cb_setWeak_JJ == null)
				cb_setWeak_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_SetWeak_JJ);
			return cb_setWeak_JJ;
		}

		private static void n_SetWeak_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWeak (v8RuntimePtr, objectHandle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetShutdownExecutors_ZHandler ()
		{
			if (cb_shutdownExecutors_Z == null)
				cb_shutdownExecutors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShutdownExecutors_Z);
			return cb_shutdownExecutors_Z;
		}

		/// <summary>
		/// The Z in the delegate type means the JNI boolean is converted to bool before this method
		/// sees it.
		/// </summary>
		private static void n_ShutdownExecutors_Z (IntPtr jnienv, IntPtr native__this, bool forceTerminate)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShutdownExecutors (forceTerminate);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetStrictEquals_JJJHandler ()
		{
			if (cb_strictEquals_JJJ == null)
				cb_strictEquals_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_Z) n_StrictEquals_JJJ);
			return cb_strictEquals_JJJ;
		}

		private static bool n_StrictEquals_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long that)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StrictEquals (v8RuntimePtr, objectHandle, that);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetTerminateExecutionHandler ()
		{
			// This parameterless overload and terminateExecution(J) have different JNI signatures,
			// so each keeps its own cached delegate and connector.
			if (cb_terminateExecution == null)
				cb_terminateExecution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TerminateExecution);
			return cb_terminateExecution;
		}

		private static void n_TerminateExecution (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TerminateExecution ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetTerminateExecution_JHandler ()
		{
			if (cb_terminateExecution_J == null)
				cb_terminateExecution_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_TerminateExecution_J);
			return cb_terminateExecution_J;
		}

		private static void n_TerminateExecution_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TerminateExecution (v8RuntimePtr);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetToString_JJHandler ()
		{
			if (cb_toString_JJ == null)
				cb_toString_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_L) n_ToString_JJ);
			return cb_toString_JJ;
		}

		private static IntPtr n_ToString_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that becomes the Java return value; it is
			// not deleted here because the caller's JNI frame releases it after the call returns.
			return Android.Runtime.JNIEnv.NewString (__this.ToString (v8RuntimePtr, objectHandle));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetWeakReferenceReleased_JHandler ()
		{
			if (cb_weakReferenceReleased_J == null)
				cb_weakReferenceReleased_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WeakReferenceReleased_J);
			return cb_weakReferenceReleased_J;
		}

		/// <summary>
		/// objectID arrives as a plain long and is passed on unchanged; no reference handling is
		/// needed.
		/// </summary>
		private static void n_WeakReferenceReleased_J (IntPtr jnienv, IntPtr native__this, long objectID)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WeakReferenceReleased (objectID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type. Method IDs are resolved from the __id
		/// strings on first use and cached here for every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8", typeof (global::Com.Solmemex.V8.V8));

		/// <summary>
		/// The third Register argument names a connector getter for Java-to-managed dispatch, and
		/// that getter follows the same pattern as the other Get...Handler methods.
		/// </summary>
		[Register ("removeReferenceHandler", "(Lcom/solmemex/v8/ReferenceHandler;)V", "GetRemoveReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_Handler")]
		public virtual unsafe void RemoveReferenceHandler (IReferenceHandler handler)
		{
			// __id is the Java method name, a dot, then the JNI signature: one ReferenceHandler
			// object parameter and a void result (V).
			const string __id = "removeReferenceHandler.(Lcom/solmemex/v8/ReferenceHandler;)V";
			try {
				// The argument array lives on the stack, so a call allocates nothing on the heap
				// and the array disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as IntPtr.Zero, which Java sees as null. A non-null
				// handler must also be a Java.Lang.Object at run time, or the cast throws
				// InvalidCastException before Java is called.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// InvokeVirtualVoidMethod uses a virtual Java call when this object is exactly V8.
				// For a managed subclass it calls V8's own Java method non-virtually, so base
				// calls from an override reach Java instead of looping back into managed code.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed handler reachable until the Java call finishes; otherwise it
				// could be collected mid-call and its handle released while Java still uses it.
				GC.KeepAlive (handler);
			}
		}
		[Register ("removeReleaseHandler", "(Lcom/solmemex/v8/utils/V8Runnable;)V", "GetRemoveReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_Handler")]
		public virtual unsafe void RemoveReleaseHandler (global::Com.Solmemex.V8.Utils.IV8Runnable handler)
		{
			const string __id = "removeReleaseHandler.(Lcom/solmemex/v8/utils/V8Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (handler);
			}
		}

		[Register ("sameValue", "(JJJ)Z", "GetSameValue_JJJHandler")]
		protected virtual unsafe bool SameValue (long v8RuntimePtr, long objectHandle, long that)
		{
			const string __id = "sameValue.(JJJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (that);
				// The jboolean is converted to bool inside InvokeVirtualBooleanMethod. The empty
				// finally is harmless, since there is nothing to release for long arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("schedulePauseOnNextStatement", "(JLjava/lang/String;)V", "GetSchedulePauseOnNextStatement_JLjava_lang_String_Handler")]
		public virtual unsafe void SchedulePauseOnNextStatement (long V8InspectorPtr, string reason)
		{
			const string __id = "schedulePauseOnNextStatement.(JLjava/lang/String;)V";

			// The local reference is created before the try so that the finally can always delete
			// it. Local reference slots are limited per JNI frame, so calls repeated in a loop
			// must not leak them.
			IntPtr native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (V8InspectorPtr);
				__args [1] = new JniArgumentValue (native_reason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even when the Java call throws, because Java exceptions surface here as
				// managed exceptions and still pass through this finally.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		[Register ("setData", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetData_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe void SetData (string key, global::Java.Lang.Object value)
		{
			const string __id = "setData.(Ljava/lang/String;Ljava/lang/Object;)V";

			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null value is sent as IntPtr.Zero, so Java receives null and the key is still
				// stored or processed by the Java method.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference created in this method is deleted; value's handle
				// belongs to its managed peer and is kept alive instead.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// The empty connector means no Java-to-managed route is registered, so a managed class
		/// cannot override setFlags. It is also static, so the call goes through StaticMethods with
		/// no receiver.
		/// </summary>
		[Register ("setFlags", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetFlags (string flags)
		{
			const string __id = "setFlags.(Ljava/lang/String;)V";

			// flags is converted once into a Java string, and the finally releases it whether or
			// not the call succeeds.
			IntPtr native_flags = global::Android.Runtime.JNIEnv.NewString (flags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flags);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_flags);
			}
		}

		[Register ("setPrototype", "(JJJ)V", "GetSetPrototype_JJJHandler")]
		protected virtual unsafe void SetPrototype (long v8RuntimePtr, long objectHandle, long prototypeHandle)
		{
			const string __id = "setPrototype.(JJJ)V";
			try {
				// The three longs are passed in the order the (JJJ)V signature declares: runtime
				// pointer, object handle, prototype handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (prototypeHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("setSignatureProvider", "(Lcom/solmemex/v8/SignatureProvider;)V", "GetSetSignatureProvider_Lcom_solmemex_v8_SignatureProvider_Handler")]
		public virtual unsafe void SetSignatureProvider (global::Com.Solmemex.V8.ISignatureProvider signatureProvider)
		{
			const string __id = "setSignatureProvider.(Lcom/solmemex/v8/SignatureProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider is sent as its existing Java handle, with no copy, so Java keeps a
				// reference to the same object the managed side holds.
				__args [0] = new JniArgumentValue (signatureProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (signatureProvider);
			}
		}

		[Register ("setWeak", "(JJ)V", "GetSetWeak_JJHandler")]
		protected virtual unsafe void SetWeak (long v8RuntimePtr, long objectHandle)
		{
			const string __id = "setWeak.(JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("shutdownExecutors", "(Z)V", "GetShutdownExecutors_ZHandler")]
		public virtual unsafe void ShutdownExecutors (bool forceTerminate)
		{
			const string __id = "shutdownExecutors.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the argument slot.
				__args [0] = new JniArgumentValue (forceTerminate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		[Register ("strictEquals", "(JJJ)Z", "GetStrictEquals_JJJHandler")]
		protected virtual unsafe bool StrictEquals (long v8RuntimePtr, long objectHandle, long that)
		{
			const string __id = "strictEquals.(JJJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (that);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("terminateExecution", "()V", "GetTerminateExecutionHandler")]
		public virtual unsafe void TerminateExecution ()
		{
			const string __id = "terminateExecution.()V";
			try {
				// With no arguments, null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Protected overload taking a runtime pointer; the public parameterless form above maps to
		/// a separate Java method.
		/// </summary>
		[Register ("terminateExecution", "(J)V", "GetTerminateExecution_JHandler")]
		protected virtual unsafe void TerminateExecution (long v8RuntimePtr)
		{
			const string __id = "terminateExecution.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This overloads object.ToString() rather than overriding it; the two-long form returns
		/// the Java string for the given runtime pointer and object handle.
		/// </summary>
		[Register ("toString", "(JJ)Ljava/lang/String;", "GetToString_JJHandler")]
		protected virtual unsafe string ToString (long v8RuntimePtr, long objectHandle)
		{
			const string __id = "toString.(JJ)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				// The result is a JNI object reference that still needs converting to a managed
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference to GetString, which copies the
				// characters and then deletes the reference, so the reference does not leak.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("weakReferenceReleased", "(J)V", "GetWeakReferenceReleased_JHandler")]
		protected virtual unsafe void WeakReferenceReleased (long objectID)
		{
			const string __id = "weakReferenceReleased.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// objectID is sent as a single long, matching the (J)V signature.
				__args [0] = new JniArgumentValue (objectID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
