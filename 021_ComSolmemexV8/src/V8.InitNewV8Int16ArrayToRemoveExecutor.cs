/*
 * Lets managed code call methods of the Java V8 class and lets Java calls reach managed overrides
 * of them. Each Java method here has up to three parts. A virtual wrapper packs its arguments into
 * a stack-allocated JniArgumentValue array and calls the Java method through _members, using the
 * method's name and JNI signature. A static n_ callback finds the managed peer of the Java object
 * and calls that wrapper. A Get…Handler method builds the delegate for the callback and caches it
 * in a static cb_ field. The Register attribute on each wrapper links the Java name and signature
 * to its Get…Handler. Runtime pointers and object handles cross as longs, and objects cross as JNI
 * references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	public partial class V8 {
		/// <summary>
		/// The signature (JJII)J means two longs, then two ints, with a long result. These map in
		/// order to runtimePtr, bufferHandle, offset and size, and the long comes back to the
		/// caller unchanged.
		/// </summary>
		[Register ("initNewV8Int16Array", "(JJII)J", "GetInitNewV8Int16Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Int16Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			// Slot order must follow the signature order. Swapping offset and size would still
			// compile and run, because both are ints, but Java would get each value in the other's
			// place; for example, offset 4 and size 10 would arrive as offset 10 and size 4.
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (runtimePtr);
			args [1] = new JniArgumentValue (bufferHandle);
			args [2] = new JniArgumentValue (offset);
			args [3] = new JniArgumentValue (size);
			// The key string is the Java method name joined to its JNI signature with a dot. It
			// must match the Java declaration exactly or the method lookup fails at run time.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Int16Array.(JJII)J", this, args);
		}

		/// <summary>
		/// Builds the delegate on first request and keeps it in a static field. The field holds a
		/// reference to the delegate, so it is not collected while Java may still call through it,
		/// and later requests reuse the same instance.
		/// </summary>
		static Delegate GetInitNewV8Int32Array_JJIIHandler ()
		{
			if (cb_initNewV8Int32Array_JJII == null)
				cb_initNewV8Int32Array_JJII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJII_J (n_InitNewV8Int32Array_JJII));
			return cb_initNewV8Int32Array_JJII;
		}

		/// <summary>
		/// Entry point for calls that arrive from Java; jnienv and native__this come first,
		/// followed by the Java arguments in signature order.
		/// </summary>
		static long n_InitNewV8Int32Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			// DoNotTransfer is used because the native__this reference belongs to the JNI call
			// frame, so the managed peer must not delete it.
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.InitNewV8Int32Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Same layout as the Int16 wrapper. Only the Java method name differs, and the argument
		/// meanings are unchanged.
		/// </summary>
		[Register ("initNewV8Int32Array", "(JJII)J", "GetInitNewV8Int32Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Int32Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (runtimePtr);
			args [1] = new JniArgumentValue (bufferHandle);
			args [2] = new JniArgumentValue (offset);
			args [3] = new JniArgumentValue (size);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Int32Array.(JJII)J", this, args);
		}

		/// <summary>
		/// Handler getter for the Int8 variant. It follows the same lazy-cache pattern and keeps
		/// its own cb_ field separate from the other typed-array variants.
		/// </summary>
		static Delegate GetInitNewV8Int8Array_JJIIHandler ()
		{
			if (cb_initNewV8Int8Array_JJII == null)
				cb_initNewV8Int8Array_JJII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJII_J (n_InitNewV8Int8Array_JJII));
			return cb_initNewV8Int8Array_JJII;
		}

		static long n_InitNewV8Int8Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.InitNewV8Int8Array (runtimePtr, bufferHandle, offset, size);
		}

		[Register ("initNewV8Int8Array", "(JJII)J", "GetInitNewV8Int8Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Int8Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (runtimePtr);
			args [1] = new JniArgumentValue (bufferHandle);
			args [2] = new JniArgumentValue (offset);
			args [3] = new JniArgumentValue (size);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Int8Array.(JJII)J", this, args);
		}

		/// <summary>
		/// Handler for the single-argument initNewV8Object, which needs a different delegate type
		/// (_JniMarshal_PPJ_J) because it takes one long instead of the typed-array pair of longs
		/// and ints.
		/// </summary>
		static Delegate GetInitNewV8Object_JHandler ()
		{
			if (cb_initNewV8Object_J == null)
				cb_initNewV8Object_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_J (n_InitNewV8Object_J));
			return cb_initNewV8Object_J;
		}

		static long n_InitNewV8Object_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.InitNewV8Object (v8RuntimePtr);
		}

		/// <summary>
		/// Protected, so outside callers reach it only through subclasses. It takes only the
		/// runtime pointer and returns the long that Java produces.
		/// </summary>
		[Register ("initNewV8Object", "(J)J", "GetInitNewV8Object_JHandler")]
		protected virtual unsafe long InitNewV8Object (long v8RuntimePtr)
		{
			// One slot for the single long; the array size must equal the parameter count in the
			// signature (J)J.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (v8RuntimePtr);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Object.(J)J", this, args);
		}

		static Delegate GetInitNewV8UInt16Array_JJIIHandler ()
		{
			if (cb_initNewV8UInt16Array_JJII == null)
				cb_initNewV8UInt16Array_JJII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJII_J (n_InitNewV8UInt16Array_JJII));
			return cb_initNewV8UInt16Array_JJII;
		}

		static long n_InitNewV8UInt16Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.InitNewV8UInt16Array (runtimePtr, bufferHandle, offset, size);
		}

		[Register ("initNewV8UInt16Array", "(JJII)J", "GetInitNewV8UInt16Array_JJIIHandler")]
		public virtual unsafe long InitNewV8UInt16Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (runtimePtr);
			args [1] = new JniArgumentValue (bufferHandle);
			args [2] = new JniArgumentValue (offset);
			args [3] = new JniArgumentValue (size);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8UInt16Array.(JJII)J", this, args);
		}

		static Delegate GetInitNewV8UInt32Array_JJIIHandler ()
		{
			if (cb_initNewV8UInt32Array_JJII == null)
				cb_initNewV8UInt32Array_JJII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJII_J (n_InitNewV8UInt32Array_JJII));
			return cb_initNewV8UInt32Array_JJII;
		}

		static long n_InitNewV8UInt32Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.InitNewV8UInt32Array (runtimePtr, bufferHandle, offset, size);
		}

		[Register ("initNewV8UInt32Array", "(JJII)J", "GetInitNewV8UInt32Array_JJIIHandler")]
		public virtual unsafe long InitNewV8UInt32Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (runtimePtr);
			args [1] = new JniArgumentValue (bufferHandle);
			args [2] = new JniArgumentValue (offset);
			args [3] = new JniArgumentValue (size);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8UInt32Array.(JJII)J", this, args);
		}

		static Delegate GetInitNewV8UInt8Array_JJIIHandler ()
		{
			if (cb_initNewV8UInt8Array_JJII == null)
				cb_initNewV8UInt8Array_JJII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJII_J (n_InitNewV8UInt8Array_JJII));
			return cb_initNewV8UInt8Array_JJII;
		}

		static long n_InitNewV8UInt8Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.InitNewV8UInt8Array (runtimePtr, bufferHandle, offset, size);
		}

		[Register ("initNewV8UInt8Array", "(JJII)J", "GetInitNewV8UInt8Array_JJIIHandler")]
		public virtual unsafe long InitNewV8UInt8Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (runtimePtr);
			args [1] = new JniArgumentValue (bufferHandle);
			args [2] = new JniArgumentValue (offset);
			args [3] = new JniArgumentValue (size);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8UInt8Array.(JJII)J", this, args);
		}

		/// <summary>
		/// Handler for the clamped 8-bit variant. Its callback and wrapper have the same (JJII)J
		/// shape as the other typed-array methods.
		/// </summary>
		static Delegate GetInitNewV8UInt8ClampedArray_JJIIHandler ()
		{
			if (cb_initNewV8UInt8ClampedArray_JJII == null)
				cb_initNewV8UInt8ClampedArray_JJII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJII_J (n_InitNewV8UInt8ClampedArray_JJII));
			return cb_initNewV8UInt8ClampedArray_JJII;
		}

		static long n_InitNewV8UInt8ClampedArray_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.InitNewV8UInt8ClampedArray (runtimePtr, bufferHandle, offset, size);
		}

		[Register ("initNewV8UInt8ClampedArray", "(JJII)J", "GetInitNewV8UInt8ClampedArray_JJIIHandler")]
		public virtual unsafe long InitNewV8UInt8ClampedArray (long runtimePtr, long bufferHandle, int offset, int size)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (runtimePtr);
			args [1] = new JniArgumentValue (bufferHandle);
			args [2] = new JniArgumentValue (offset);
			args [3] = new JniArgumentValue (size);
			return _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8UInt8ClampedArray.(JJII)J", this, args);
		}

		/// <summary>
		/// The delegate type ends in _Z because the Java method returns a boolean, so the callback
		/// n_InvokeIsWeak_JJ returns bool.
		/// </summary>
		static Delegate GetInvokeIsWeak_JJHandler ()
		{
			if (cb_isWeak_JJ == null)
				cb_isWeak_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_Z (n_InvokeIsWeak_JJ));
			return cb_isWeak_JJ;
		}

		static bool n_InvokeIsWeak_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.InvokeIsWeak (v8RuntimePtr, objectHandle);
		}

		/// <summary>
		/// The Java name is isWeak, but the managed name is InvokeIsWeak. The Register attribute,
		/// not the C# name, is what links the two.
		/// </summary>
		[Register ("isWeak", "(JJ)Z", "GetInvokeIsWeak_JJHandler")]
		protected virtual unsafe bool InvokeIsWeak (long v8RuntimePtr, long objectHandle)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (v8RuntimePtr);
			args [1] = new JniArgumentValue (objectHandle);
			// Uses the Boolean variant of the invoker so that the JNI jboolean result comes back
			// as a C# bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWeak.(JJ)Z", this, args);
		}

		/// <summary>
		/// Handler for the no-argument overload of lowMemoryNotification, which is paired with the
		/// delegate type _JniMarshal_PP_V (no extra arguments, void result).
		/// </summary>
		static Delegate GetLowMemoryNotificationHandler ()
		{
			if (cb_lowMemoryNotification == null)
				cb_lowMemoryNotification = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LowMemoryNotification));
			return cb_lowMemoryNotification;
		}

		static void n_LowMemoryNotification (IntPtr jnienv, IntPtr native__this)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.LowMemoryNotification ();
		}

		[Register ("lowMemoryNotification", "()V", "GetLowMemoryNotificationHandler")]
		public virtual unsafe void LowMemoryNotification ()
		{
			// Passes null instead of an argument array because the signature ()V has no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("lowMemoryNotification.()V", this, null);
		}

		static Delegate GetLowMemoryNotification_JHandler ()
		{
			if (cb_lowMemoryNotification_J == null)
				cb_lowMemoryNotification_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_LowMemoryNotification_J));
			return cb_lowMemoryNotification_J;
		}

		static void n_LowMemoryNotification_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.LowMemoryNotification (v8RuntimePtr);
		}

		/// <summary>
		/// Overload with the same Java name but signature (J)V. The two overloads differ only by
		/// that signature, which is why each wrapper's key includes it.
		/// </summary>
		[Register ("lowMemoryNotification", "(J)V", "GetLowMemoryNotification_JHandler")]
		protected virtual unsafe void LowMemoryNotification (long v8RuntimePtr)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (v8RuntimePtr);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("lowMemoryNotification.(J)V", this, args);
		}

		/// <summary>
		/// Delegate type PPJJLZ_J: two longs, one object reference (the string), one boolean, and a
		/// long result.
		/// </summary>
		static Delegate GetRegisterJavaMethod_JJLjava_lang_String_ZHandler ()
		{
			if (cb_registerJavaMethod_JJLjava_lang_String_Z == null)
				cb_registerJavaMethod_JJLjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJLZ_J (n_RegisterJavaMethod_JJLjava_lang_String_Z));
			return cb_registerJavaMethod_JJLjava_lang_String_Z;
		}

		/// <summary>
		/// The functionName arrives as a raw JNI string reference and is turned into a managed
		/// string before the wrapper is called.
		/// </summary>
		static long n_RegisterJavaMethod_JJLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_functionName, bool voidMethod)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the incoming string reference to the JNI frame that owns it, so
			// only a managed copy of the text is made here.
			var functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			long result = self.RegisterJavaMethod (v8RuntimePtr, objectHandle, functionName, voidMethod);
			return result;
		}

		[Register ("registerJavaMethod", "(JJLjava/lang/String;Z)J", "GetRegisterJavaMethod_JJLjava_lang_String_ZHandler")]
		protected virtual unsafe long RegisterJavaMethod (long v8RuntimePtr, long objectHandle, string functionName, bool voidMethod)
		{
			// Creates a Java string as a local JNI reference. The local reference table is
			// limited, so this reference has to be freed once the call ends.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (v8RuntimePtr);
				args [1] = new JniArgumentValue (objectHandle);
				args [2] = new JniArgumentValue (native_functionName);
				args [3] = new JniArgumentValue (voidMethod);
				return _members.InstanceMethods.InvokeVirtualInt64Method ("registerJavaMethod.(JJLjava/lang/String;Z)J", this, args);
			} finally {
				// Runs whether or not the Java call throws, so the string's local reference is
				// deleted on every path.
				JNIEnv.DeleteLocalRef (native_functionName);
			}
		}

		/// <summary>
		/// Handler for registerResource, whose one argument is an object reference and whose result
		/// is void (delegate type PPL_V).
		/// </summary>
		static Delegate GetRegisterResource_Lcom_solmemex_v8_Releasable_Handler ()
		{
			if (cb_registerResource_Lcom_solmemex_v8_Releasable_ == null)
				cb_registerResource_Lcom_solmemex_v8_Releasable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterResource_Lcom_solmemex_v8_Releasable_));
			return cb_registerResource_Lcom_solmemex_v8_Releasable_;
		}

		static void n_RegisterResource_Lcom_solmemex_v8_Releasable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resource)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java object as IReleasable without taking ownership of the
			// caller's reference.
			var resource = global::Java.Lang.Object.GetObject<IReleasable> (native_resource, JniHandleOwnership.DoNotTransfer);
			self.RegisterResource (resource);
		}

		[Register ("registerResource", "(Lcom/solmemex/v8/Releasable;)V", "GetRegisterResource_Lcom_solmemex_v8_Releasable_Handler")]
		public virtual unsafe void RegisterResource (IReleasable resource)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null resource is sent as IntPtr.Zero, which Java sees as null. A non-null
				// resource is cast to Java.Lang.Object to reach its Handle, and that cast throws
				// InvalidCastException if the implementation is not a Java.Lang.Object.
				args [0] = new JniArgumentValue (resource == null ? IntPtr.Zero : ((global::Java.Lang.Object) resource).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerResource.(Lcom/solmemex/v8/Releasable;)V", this, args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned, so it
				// cannot be collected, and its handle released, while Java is still using it.
				GC.KeepAlive (resource);
			}
		}

		/// <summary>
		/// Delegate type PPLL_V: two object references and a void result, matching the key and
		/// executor parameters.
		/// </summary>
		static Delegate GetRegisterV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_Handler ()
		{
			if (cb_registerV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_ == null)
				cb_registerV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_RegisterV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_));
			return cb_registerV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_;
		}

		static void n_RegisterV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_executor)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both objects are looked up with DoNotTransfer, because their references belong to
			// the incoming JNI frame.
			var key = global::Java.Lang.Object.GetObject<V8Object> (native_key, JniHandleOwnership.DoNotTransfer);
			var executor = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (native_executor, JniHandleOwnership.DoNotTransfer);
			self.RegisterV8Executor (key, executor);
		}

		/// <summary>
		/// Passes both objects as JNI handles; null for either one becomes a Java null.
		/// </summary>
		[Register ("registerV8Executor", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/utils/V8Executor;)V", "GetRegisterV8Executor_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_utils_V8Executor_Handler")]
		public virtual unsafe void RegisterV8Executor (V8Object key, global::Com.Solmemex.V8.Utils.V8Executor executor)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : key.Handle);
				args [1] = new JniArgumentValue (executor == null ? IntPtr.Zero : executor.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerV8Executor.(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/utils/V8Executor;)V", this, args);
			} finally {
				// Both arguments stay alive until after the call so their handles remain valid
				// throughout.
				GC.KeepAlive (key);
				GC.KeepAlive (executor);
			}
		}

		/// <summary>
		/// Handler for the public Release overload that takes a single boolean flag.
		/// </summary>
		static Delegate GetRelease_ZHandler ()
		{
			if (cb_release_Z == null)
				cb_release_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Release_Z));
			return cb_release_Z;
		}

		static void n_Release_Z (IntPtr jnienv, IntPtr native__this, bool reportMemoryLeaks)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Release (reportMemoryLeaks);
		}

		/// <summary>
		/// Public overload with signature (Z)V. It is separate from the protected (JJ)V overload
		/// below, which releases a single object by handle.
		/// </summary>
		[Register ("release", "(Z)V", "GetRelease_ZHandler")]
		public virtual unsafe void Release (bool reportMemoryLeaks)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (reportMemoryLeaks);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.(Z)V", this, args);
		}

		/// <summary>
		/// Handler for the two-long release overload. Its callback and cache field are kept apart
		/// from the boolean overload's by the _JJ suffix.
		/// </summary>
		static Delegate GetRelease_JJHandler ()
		{
			if (cb_release_JJ == null)
				cb_release_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_V (n_Release_JJ));
			return cb_release_JJ;
		}

		static void n_Release_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Release (v8RuntimePtr, objectHandle);
		}

		/// <summary>
		/// Takes the runtime pointer and an object handle as raw longs, passed in that order as the
		/// signature (JJ)V requires.
		/// </summary>
		[Register ("release", "(JJ)V", "GetRelease_JJHandler")]
		protected virtual unsafe void Release (long v8RuntimePtr, long objectHandle)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (v8RuntimePtr);
			args [1] = new JniArgumentValue (objectHandle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("release.(JJ)V", this, args);
		}

		static Delegate GetReleaseLock_JHandler ()
		{
			if (cb_releaseLock_J == null)
				cb_releaseLock_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_ReleaseLock_J));
			return cb_releaseLock_J;
		}

		static void n_ReleaseLock_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.ReleaseLock (v8RuntimePtr);
		}

		/// <summary>
		/// Passes only the runtime pointer; nothing is returned.
		/// </summary>
		[Register ("releaseLock", "(J)V", "GetReleaseLock_JHandler")]
		protected virtual unsafe void ReleaseLock (long v8RuntimePtr)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (v8RuntimePtr);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseLock.(J)V", this, args);
		}

		static Delegate GetReleaseMethodDescriptor_JJHandler ()
		{
			if (cb_releaseMethodDescriptor_JJ == null)
				cb_releaseMethodDescriptor_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_V (n_ReleaseMethodDescriptor_JJ));
			return cb_releaseMethodDescriptor_JJ;
		}

		static void n_ReleaseMethodDescriptor_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long methodDescriptor)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.ReleaseMethodDescriptor (v8RuntimePtr, methodDescriptor);
		}

		/// <summary>
		/// The method descriptor travels as a plain long next to the runtime pointer; the managed
		/// code does not interpret either value.
		/// </summary>
		[Register ("releaseMethodDescriptor", "(JJ)V", "GetReleaseMethodDescriptor_JJHandler")]
		protected virtual unsafe void ReleaseMethodDescriptor (long v8RuntimePtr, long methodDescriptor)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (v8RuntimePtr);
			args [1] = new JniArgumentValue (methodDescriptor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("releaseMethodDescriptor.(JJ)V", this, args);
		}

		/// <summary>
		/// Delegate type PPL_L: takes one object reference and returns one, because the Java method
		/// returns the executor it removed.
		/// </summary>
		static Delegate GetRemoveExecutor_Lcom_solmemex_v8_V8Object_Handler ()
		{
			if (cb_removeExecutor_Lcom_solmemex_v8_V8Object_ == null)
				cb_removeExecutor_Lcom_solmemex_v8_V8Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RemoveExecutor_Lcom_solmemex_v8_V8Object_));
			return cb_removeExecutor_Lcom_solmemex_v8_V8Object_;
		}

		static IntPtr n_RemoveExecutor_Lcom_solmemex_v8_V8Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<V8Object> (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a new local JNI reference before it is returned
			// to Java. A null result becomes a zero handle.
			IntPtr result = JNIEnv.ToLocalJniHandle (self.RemoveExecutor (key));
			return result;
		}

		[Register ("removeExecutor", "(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/utils/V8Executor;", "GetRemoveExecutor_Lcom_solmemex_v8_V8Object_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.Utils.V8Executor RemoveExecutor (V8Object key)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : key.Handle);
				// The Java call returns a JniObjectReference, not a managed object, so the result
				// has to be wrapped before it is returned.
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeExecutor.(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/utils/V8Executor;", this, args);
				// TransferLocalRef gives the returned local reference to the wrapper lookup, which
				// then deletes it. The caller gets back a managed V8Executor, or whatever
				// GetObject gives for the handle.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, keeping key alive until the call is finished.
				GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Handler for removeReferenceHandler, whose one object argument and void result use the
		/// PPL_V delegate type, as registerResource does.
		/// </summary>
		static Delegate GetRemoveReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_Handler ()
		{
			if (cb_removeReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ == null)
				cb_removeReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_));
			return cb_removeReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_;
		}

		/// <summary>
		/// Callback for removeReferenceHandler calls from Java; it resolves both the V8 peer and
		/// the handler before calling the managed method.
		/// </summary>
		static void n_RemoveReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			var self = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handler as IReferenceHandler using DoNotTransfer, leaving the
			// caller's reference in place.
			var handler = global::Java.Lang.Object.GetObject<IReferenceHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			self.RemoveReferenceHandler (handler);
		}
	}
}
