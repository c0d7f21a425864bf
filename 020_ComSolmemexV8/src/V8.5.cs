/*
 * Binds instance methods of the Java class com.solmemex.v8.V8 to managed code in both directions.
 * Each managed virtual method packs its arguments into a stack array of JniArgumentValue and calls
 * the Java method through _members, keyed by "name.descriptor". The static n_ method is the
 * callback Java invokes: it finds the managed V8 peer from the raw handle and calls that virtual
 * method, so a managed override runs. The Register attribute on each virtual method links its Java
 * name, its JNI descriptor and the handler that builds the delegate for the callback, which is
 * cached in a cb_ field. Runtime pointers, object handles and buffer handles cross as plain longs;
 * only strings, ByteBuffer and long[] are converted.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solmemex.V8 {
	public partial class V8 {
		/// <summary>
		/// Java calls this when the managed peer overrides getType. The two longs pass through
		/// unchanged and the int result goes straight back to Java.
		/// </summary>
		static int n_GetType_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; releasing it here
			// would invalidate it for Java.
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string without taking ownership
			// of the local reference.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass override runs here; an override that calls
			// base reaches the Java call below.
			int __ret = __this.GetType (v8RuntimePtr, objectHandle, key);
			return __ret;
		}

		[Register ("getType", "(JJLjava/lang/String;)I", "GetGetType_JJLjava_lang_String_Handler")]
		protected virtual unsafe int GetType (long v8RuntimePtr, long objectHandle, string? key)
		{
			// Makes a new JNI local reference for the string. Local references are limited within
			// a native frame, so the finally block deletes it.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// One slot per parameter on the stack, with no heap allocation. The order must
				// match the descriptor: index 0 is the first J.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				// The key must match the Register descriptor exactly, because _members looks up
				// the Java method by it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.(JJLjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// Runs whether the call returned or threw, so no string reference is left behind
				// per call.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Creates the delegate on first request and stores it in cb_identityHash_JJ; later
		/// requests return the same instance.
		/// </summary>
		static Delegate GetIdentityHash_JJHandler ()
		{
			if (cb_identityHash_JJ == null)
				cb_identityHash_JJ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int> (n_IdentityHash_JJ));
			return cb_identityHash_JJ;
		}

		/// <summary>
		/// Descriptor (JJ)I: after jnienv and native__this, the two longs map one-to-one onto
		/// IdentityHash's parameters.
		/// </summary>
		static int n_IdentityHash_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IdentityHash (v8RuntimePtr, objectHandle);
		}

		/// <summary>
		/// Both longs are handed to Java unchanged; this code neither checks nor interprets them.
		/// </summary>
		[Register ("identityHash", "(JJ)I", "GetIdentityHash_JJHandler")]
		protected virtual unsafe int IdentityHash (long v8RuntimePtr, long objectHandle)
		{
			try {
				// Two slots for the two J parameters; no conversion or cleanup is needed because
				// both are primitives.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("identityHash.(JJ)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8Array, wrapping n_InitNewV8Array_J in a Func whose last type
		/// argument, long, is the return.
		/// </summary>
		static Delegate GetInitNewV8Array_JHandler ()
		{
			if (cb_initNewV8Array_J == null)
				cb_initNewV8Array_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long> (n_InitNewV8Array_J));
			return cb_initNewV8Array_J;
		}

		/// <summary>
		/// Java's long result from the managed method is returned without conversion.
		/// </summary>
		static long n_InitNewV8Array_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8Array (v8RuntimePtr);
		}

		/// <summary>
		/// Descriptor (J)J: one long in, one long out.
		/// </summary>
		[Register ("initNewV8Array", "(J)J", "GetInitNewV8Array_JHandler")]
		protected virtual unsafe long InitNewV8Array (long v8RuntimePtr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				// The Int64 invoke matches the J return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Array.(J)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// JNI tells the two initNewV8ArrayBuffer overloads apart by descriptor, so each has its
		/// own cb_ field, callback and handler.
		/// </summary>
		static Delegate GetInitNewV8ArrayBuffer_JIHandler ()
		{
			if (cb_initNewV8ArrayBuffer_JI == null)
				cb_initNewV8ArrayBuffer_JI = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, int, long> (n_InitNewV8ArrayBuffer_JI));
			return cb_initNewV8ArrayBuffer_JI;
		}

		/// <summary>
		/// capacity arrives as a Java int and is passed on as is.
		/// </summary>
		static long n_InitNewV8ArrayBuffer_JI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int capacity)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8ArrayBuffer (v8RuntimePtr, capacity);
		}

		/// <summary>
		/// Descriptor (JI)J: a long and an int, returning long.
		/// </summary>
		[Register ("initNewV8ArrayBuffer", "(JI)J", "GetInitNewV8ArrayBuffer_JIHandler")]
		protected virtual unsafe long InitNewV8ArrayBuffer (long v8RuntimePtr, int capacity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (capacity);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8ArrayBuffer.(JI)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for the ByteBuffer overload. The buffer crosses JNI as an IntPtr reference,
		/// hence the IntPtr in the Func.
		/// </summary>
		static Delegate GetInitNewV8ArrayBuffer_JLjava_nio_ByteBuffer_IHandler ()
		{
			if (cb_initNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I == null)
				cb_initNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr, int, long> (n_InitNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I));
			return cb_initNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I;
		}

		static long n_InitNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_buffer, int capacity)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed ByteBuffer wrapper for the Java reference without taking ownership,
			// as with this.
			var buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			// Calls the managed overload with the ByteBuffer parameter, chosen by the argument
			// types.
			long __ret = __this.InitNewV8ArrayBuffer (v8RuntimePtr, buffer, capacity);
			return __ret;
		}

		/// <summary>
		/// Ljava/nio/ByteBuffer; in the descriptor is why this overload has a separate key from the
		/// (JI)J one.
		/// </summary>
		[Register ("initNewV8ArrayBuffer", "(JLjava/nio/ByteBuffer;I)J", "GetInitNewV8ArrayBuffer_JLjava_nio_ByteBuffer_IHandler")]
		protected virtual unsafe long InitNewV8ArrayBuffer (long v8RuntimePtr, Java.Nio.ByteBuffer? buffer, int capacity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				// A null buffer is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, so no reference is created or deleted here.
				__args [1] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [2] = new JniArgumentValue (capacity);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8ArrayBuffer.(JLjava/nio/ByteBuffer;I)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The typed-array handlers share the shape Func&lt;IntPtr, IntPtr, long, long, int, int,
		/// long&gt;: runtime pointer, buffer handle, offset, size and a long result.
		/// </summary>
		static Delegate GetInitNewV8Float32Array_JJIIHandler ()
		{
			if (cb_initNewV8Float32Array_JJII == null)
				cb_initNewV8Float32Array_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8Float32Array_JJII));
			return cb_initNewV8Float32Array_JJII;
		}

		/// <summary>
		/// runtimePtr and bufferHandle arrive as longs, offset and size as ints, and all are
		/// forwarded unchanged.
		/// </summary>
		static long n_InitNewV8Float32Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8Float32Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J. This method is public, while several methods taking a runtime
		/// pointer are protected.
		/// </summary>
		[Register ("initNewV8Float32Array", "(JJII)J", "GetInitNewV8Float32Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Float32Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				// Slots go in the order runtime, buffer handle, offset, size. Swapping offset and
				// size would still compile, since both are int, but would send Java the wrong
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				// The Int64 result is the value Java returns for the new array.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Float32Array.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as the Float32 handler, with its own cb_ field.
		/// </summary>
		static Delegate GetInitNewV8Float64Array_JJIIHandler ()
		{
			if (cb_initNewV8Float64Array_JJII == null)
				cb_initNewV8Float64Array_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8Float64Array_JJII));
			return cb_initNewV8Float64Array_JJII;
		}

		/// <summary>
		/// Forwards the four arguments in the order Java supplied them.
		/// </summary>
		static long n_InitNewV8Float64Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8Float64Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J, the same shape as the other typed-array methods; only the Java name
		/// differs.
		/// </summary>
		[Register ("initNewV8Float64Array", "(JJII)J", "GetInitNewV8Float64Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Float64Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				// Slot order matches InitNewV8Float32Array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Float64Array.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The delegate returns IntPtr because the Java result is an array reference rather than a
		/// primitive.
		/// </summary>
		static Delegate GetInitNewV8Function_JHandler ()
		{
			if (cb_initNewV8Function_J == null)
				cb_initNewV8Function_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, IntPtr> (n_InitNewV8Function_J));
			return cb_initNewV8Function_J;
		}

		/// <summary>
		/// Returns a Java long[] reference to the caller instead of a long.
		/// </summary>
		static IntPtr n_InitNewV8Function_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed long[] into a new Java long[] and hands Java the
			// reference as the return value.
			return JNIEnv.NewArray (__this.InitNewV8Function (v8RuntimePtr));
		}

		/// <summary>
		/// Descriptor (J)[J: one long in, a Java long array out.
		/// </summary>
		[Register ("initNewV8Function", "(J)[J", "GetInitNewV8Function_JHandler")]
		protected virtual unsafe long[] InitNewV8Function (long v8RuntimePtr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				// The Object invoke returns a reference to the Java array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("initNewV8Function.(J)[J", this, __args);
				// GetArray copies the elements into a managed long[]. TransferLocalRef lets it
				// delete the local reference afterwards, so the finally block needs no cleanup.
				return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8Int16Array, sharing the typed-array delegate shape.
		/// </summary>
		static Delegate GetInitNewV8Int16Array_JJIIHandler ()
		{
			if (cb_initNewV8Int16Array_JJII == null)
				cb_initNewV8Int16Array_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8Int16Array_JJII));
			return cb_initNewV8Int16Array_JJII;
		}

		/// <summary>
		/// Passes the four arguments through to the virtual method.
		/// </summary>
		static long n_InitNewV8Int16Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8Int16Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J.
		/// </summary>
		[Register ("initNewV8Int16Array", "(JJII)J", "GetInitNewV8Int16Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Int16Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				// Same slot order as the other typed arrays: runtime, buffer handle, offset, size.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Int16Array.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8Int32Array.
		/// </summary>
		static Delegate GetInitNewV8Int32Array_JJIIHandler ()
		{
			if (cb_initNewV8Int32Array_JJII == null)
				cb_initNewV8Int32Array_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8Int32Array_JJII));
			return cb_initNewV8Int32Array_JJII;
		}

		/// <summary>
		/// Passes the arguments through unchanged.
		/// </summary>
		static long n_InitNewV8Int32Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8Int32Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J.
		/// </summary>
		[Register ("initNewV8Int32Array", "(JJII)J", "GetInitNewV8Int32Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Int32Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				// Slot order matches the descriptor's JJII.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Int32Array.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8Int8Array.
		/// </summary>
		static Delegate GetInitNewV8Int8Array_JJIIHandler ()
		{
			if (cb_initNewV8Int8Array_JJII == null)
				cb_initNewV8Int8Array_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8Int8Array_JJII));
			return cb_initNewV8Int8Array_JJII;
		}

		static long n_InitNewV8Int8Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8Int8Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J.
		/// </summary>
		[Register ("initNewV8Int8Array", "(JJII)J", "GetInitNewV8Int8Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Int8Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				// Four slots; offset and size are the two int arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Int8Array.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8Object, which has the same (J)J shape as initNewV8Array.
		/// </summary>
		static Delegate GetInitNewV8Object_JHandler ()
		{
			if (cb_initNewV8Object_J == null)
				cb_initNewV8Object_J = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long> (n_InitNewV8Object_J));
			return cb_initNewV8Object_J;
		}

		static long n_InitNewV8Object_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8Object (v8RuntimePtr);
		}

		/// <summary>
		/// One runtime pointer in, a long out.
		/// </summary>
		[Register ("initNewV8Object", "(J)J", "GetInitNewV8Object_JHandler")]
		protected virtual unsafe long InitNewV8Object (long v8RuntimePtr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				// The Int64 invoke matches the J return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8Object.(J)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8UInt16Array.
		/// </summary>
		static Delegate GetInitNewV8UInt16Array_JJIIHandler ()
		{
			if (cb_initNewV8UInt16Array_JJII == null)
				cb_initNewV8UInt16Array_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8UInt16Array_JJII));
			return cb_initNewV8UInt16Array_JJII;
		}

		static long n_InitNewV8UInt16Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8UInt16Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J.
		/// </summary>
		[Register ("initNewV8UInt16Array", "(JJII)J", "GetInitNewV8UInt16Array_JJIIHandler")]
		public virtual unsafe long InitNewV8UInt16Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				// Same four-slot layout as the signed typed arrays.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8UInt16Array.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8UInt32Array.
		/// </summary>
		static Delegate GetInitNewV8UInt32Array_JJIIHandler ()
		{
			if (cb_initNewV8UInt32Array_JJII == null)
				cb_initNewV8UInt32Array_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8UInt32Array_JJII));
			return cb_initNewV8UInt32Array_JJII;
		}

		static long n_InitNewV8UInt32Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8UInt32Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J.
		/// </summary>
		[Register ("initNewV8UInt32Array", "(JJII)J", "GetInitNewV8UInt32Array_JJIIHandler")]
		public virtual unsafe long InitNewV8UInt32Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				// Runtime, buffer handle, offset, size, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8UInt32Array.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8UInt8Array.
		/// </summary>
		static Delegate GetInitNewV8UInt8Array_JJIIHandler ()
		{
			if (cb_initNewV8UInt8Array_JJII == null)
				cb_initNewV8UInt8Array_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8UInt8Array_JJII));
			return cb_initNewV8UInt8Array_JJII;
		}

		static long n_InitNewV8UInt8Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8UInt8Array (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J.
		/// </summary>
		[Register ("initNewV8UInt8Array", "(JJII)J", "GetInitNewV8UInt8Array_JJIIHandler")]
		public virtual unsafe long InitNewV8UInt8Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8UInt8Array.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for initNewV8UInt8ClampedArray, the last typed-array variant here.
		/// </summary>
		static Delegate GetInitNewV8UInt8ClampedArray_JJIIHandler ()
		{
			if (cb_initNewV8UInt8ClampedArray_JJII == null)
				cb_initNewV8UInt8ClampedArray_JJII = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, int, int, long> (n_InitNewV8UInt8ClampedArray_JJII));
			return cb_initNewV8UInt8ClampedArray_JJII;
		}

		static long n_InitNewV8UInt8ClampedArray_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitNewV8UInt8ClampedArray (runtimePtr, bufferHandle, offset, size);
		}

		/// <summary>
		/// Descriptor (JJII)J.
		/// </summary>
		[Register ("initNewV8UInt8ClampedArray", "(JJII)J", "GetInitNewV8UInt8ClampedArray_JJIIHandler")]
		public virtual unsafe long InitNewV8UInt8ClampedArray (long runtimePtr, long bufferHandle, int offset, int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (runtimePtr);
				__args [1] = new JniArgumentValue (bufferHandle);
				__args [2] = new JniArgumentValue (offset);
				__args [3] = new JniArgumentValue (size);
				// The Int64 result is passed back to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("initNewV8UInt8ClampedArray.(JJII)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The handler name includes Invoke to match the managed method, but the cache field
		/// follows the Java name isWeak. The Register connector must match this method's name
		/// exactly.
		/// </summary>
		static Delegate GetInvokeIsWeak_JJHandler ()
		{
			if (cb_isWeak_JJ == null)
				cb_isWeak_JJ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, bool> (n_InvokeIsWeak_JJ));
			return cb_isWeak_JJ;
		}

		/// <summary>
		/// bool maps to Z in the descriptor.
		/// </summary>
		static bool n_InvokeIsWeak_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsWeak (v8RuntimePtr, objectHandle);
		}

		/// <summary>
		/// The managed name InvokeIsWeak differs from the Java name isWeak; Register links them.
		/// </summary>
		[Register ("isWeak", "(JJ)Z", "GetInvokeIsWeak_JJHandler")]
		protected virtual unsafe bool InvokeIsWeak (long v8RuntimePtr, long objectHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				// The Boolean invoke matches the Z return.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWeak.(JJ)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Action rather than Func because the Java method returns void.
		/// </summary>
		static Delegate GetLowMemoryNotificationHandler ()
		{
			if (cb_lowMemoryNotification == null)
				cb_lowMemoryNotification = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_LowMemoryNotification));
			return cb_lowMemoryNotification;
		}

		/// <summary>
		/// Looks up the peer and calls the overload with no arguments; nothing is returned to Java.
		/// </summary>
		static void n_LowMemoryNotification (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowMemoryNotification ();
		}

		/// <summary>
		/// Descriptor ()V: no arguments, no result.
		/// </summary>
		[Register ("lowMemoryNotification", "()V", "GetLowMemoryNotificationHandler")]
		public virtual unsafe void LowMemoryNotification ()
		{
			try {
				// null for the argument pointer because the method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lowMemoryNotification.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The (J)V overload needs its own cached delegate, separate from the ()V one.
		/// </summary>
		static Delegate GetLowMemoryNotification_JHandler ()
		{
			if (cb_lowMemoryNotification_J == null)
				cb_lowMemoryNotification_J = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, long> (n_LowMemoryNotification_J));
			return cb_lowMemoryNotification_J;
		}

		static void n_LowMemoryNotification_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LowMemoryNotification (v8RuntimePtr);
		}

		/// <summary>
		/// The protected overload takes a runtime pointer, unlike the public parameterless one.
		/// </summary>
		[Register ("lowMemoryNotification", "(J)V", "GetLowMemoryNotification_JHandler")]
		protected virtual unsafe void LowMemoryNotification (long v8RuntimePtr)
		{
			try {
				// One slot for the runtime pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("lowMemoryNotification.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The Func's bool maps to the Z parameter and its final long to the J return.
		/// </summary>
		static Delegate GetRegisterJavaMethod_JJLjava_lang_String_ZHandler ()
		{
			if (cb_registerJavaMethod_JJLjava_lang_String_Z == null)
				cb_registerJavaMethod_JJLjava_lang_String_Z = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, long, long, IntPtr, bool, long> (n_RegisterJavaMethod_JJLjava_lang_String_Z));
			return cb_registerJavaMethod_JJLjava_lang_String_Z;
		}

		/// <summary>
		/// Only functionName needs conversion. voidMethod and the two longs pass through as
		/// received.
		/// </summary>
		static long n_RegisterJavaMethod_JJLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_functionName, bool voidMethod)
		{
			var __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the name without taking ownership of Java's local reference.
			var functionName = JNIEnv.GetString (native_functionName, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.RegisterJavaMethod (v8RuntimePtr, objectHandle, functionName, voidMethod);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='registerJavaMethod' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("registerJavaMethod", "(JJLjava/lang/String;Z)J", "GetRegisterJavaMethod_JJLjava_lang_String_ZHandler")]
		protected virtual unsafe long RegisterJavaMethod (long v8RuntimePtr, long objectHandle, string? functionName, bool voidMethod)
		{
			// A new local reference to the name, deleted in the finally block.
			IntPtr native_functionName = JNIEnv.NewString (functionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_functionName);
				// The fourth slot holds the boolean, matching the trailing Z before the return
				// type.
				__args [3] = new JniArgumentValue (voidMethod);
				// The long Java returns is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("registerJavaMethod.(JJLjava/lang/String;Z)J", this, __args);
				return __rm;
			} finally {
				// Releases the name's local reference even if the call threw.
				JNIEnv.DeleteLocalRef (native_functionName);
			}
		}
	}
}
