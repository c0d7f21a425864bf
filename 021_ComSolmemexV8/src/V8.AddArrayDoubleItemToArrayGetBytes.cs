/*
 * Bridges the Java class behind `V8` and managed code through JNI, for the methods that add array
 * items, object properties and handlers, and that read array elements. Each Java method has up to
 * three parts. A managed wrapper packs its arguments into `JniArgumentValue` slots and calls the
 * Java method by its name-and-signature id through `_members`. A static `n_` callback lets Java
 * call back into a managed override. A `Get…Handler` method creates that callback's delegate once
 * and caches it in a static `cb_` field. String and array arguments are copied into JNI objects
 * before the call and released or copied back in `finally`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {

	public partial class V8 {
		/// <summary>
		/// The attribute gives the Java method name, its JNI signature and the name of the
		/// connector method that supplies the callback delegate when a managed subclass overrides
		/// this method.
		/// </summary>
		[global::Android.Runtime.Register ("addArrayDoubleItem", "(JJD)V", "GetAddArrayDoubleItem_JJDHandler")]
		unsafe protected virtual void AddArrayDoubleItem (long v8RuntimePtr, long arrayHandle, double value)
		{
			// The id joins the Java name and JNI signature; `_members` resolves the Java method
			// from this exact string, so it must match the `Register` attribute.
			const string __id = "addArrayDoubleItem.(JJD)V";

			try {
				// The slot count and order must follow the signature (JJD): two longs, then a
				// double; a wrong order would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (value);
				// The Java method returns void, so nothing comes back; a Java exception surfaces
				// as a managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate on the first request and hands back the cached one
		/// after that.
		/// </summary>
		static Delegate GetAddArrayIntItem_JJIHandler ()
		{
			// The cast to the `_JniMarshal_…` delegate type only compiles if
			// `n_AddArrayIntItem_JJI` has a matching parameter list.
			if (cb_addArrayIntItem_JJI == null)
				cb_addArrayIntItem_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_V) n_AddArrayIntItem_JJI);
			return cb_addArrayIntItem_JJI;
		}

		/// <summary>
		/// Java calls this when the method is overridden in managed code; it turns the raw JNI
		/// `this` into the managed peer and forwards the arguments unchanged.
		/// </summary>
		static void n_AddArrayIntItem_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int value)
		{
			// `DoNotTransfer` leaves the JNI reference owned by the Java caller; the lookup only
			// finds or creates the managed wrapper.
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches any managed override, which is the point of routing Java
			// calls through here.
			__this.AddArrayIntItem (v8RuntimePtr, arrayHandle, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the double variant, with signature (JJI): the third argument is a 32-bit
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("addArrayIntItem", "(JJI)V", "GetAddArrayIntItem_JJIHandler")]
		unsafe protected virtual void AddArrayIntItem (long v8RuntimePtr, long arrayHandle, int value)
		{
			const string __id = "addArrayIntItem.(JJI)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Null items carry no value, so this callback and its wrapper take only the two long
		/// handles.
		/// </summary>
		static Delegate GetAddArrayNullItem_JJHandler ()
		{
			if (cb_addArrayNullItem_JJ == null)
				cb_addArrayNullItem_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_AddArrayNullItem_JJ);
			return cb_addArrayNullItem_JJ;
		}

		static void n_AddArrayNullItem_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddArrayNullItem (v8RuntimePtr, arrayHandle);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addArrayNullItem", "(JJ)V", "GetAddArrayNullItem_JJHandler")]
		unsafe protected virtual void AddArrayNullItem (long v8RuntimePtr, long arrayHandle)
		{
			const string __id = "addArrayNullItem.(JJ)V";

			try {
				// Only two slots, matching the two longs in (JJ)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Here the item value is itself a long (JJJ), passed straight through with no conversion.
		/// </summary>
		static Delegate GetAddArrayObjectItem_JJJHandler ()
		{
			if (cb_addArrayObjectItem_JJJ == null)
				cb_addArrayObjectItem_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_V) n_AddArrayObjectItem_JJJ);
			return cb_addArrayObjectItem_JJJ;
		}

		static void n_AddArrayObjectItem_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, long value)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddArrayObjectItem (v8RuntimePtr, arrayHandle, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addArrayObjectItem", "(JJJ)V", "GetAddArrayObjectItem_JJJHandler")]
		unsafe protected virtual void AddArrayObjectItem (long v8RuntimePtr, long arrayHandle, long value)
		{
			const string __id = "addArrayObjectItem.(JJJ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddArrayStringItem_JJLjava_lang_String_Handler ()
		{
			if (cb_addArrayStringItem_JJLjava_lang_String_ == null)
				cb_addArrayStringItem_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_AddArrayStringItem_JJLjava_lang_String_);
			return cb_addArrayStringItem_JJLjava_lang_String_;
		}

		/// <summary>
		/// Unlike the primitive callbacks, the string argument arrives as a JNI reference and must
		/// be turned into a managed string first.
		/// </summary>
		static void n_AddArrayStringItem_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, IntPtr native_value)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `GetString` builds a managed string from the Java string; `DoNotTransfer` leaves the
			// caller's reference for Java to free.
			string? value = global::Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning; no null check happens at run time.
			__this.AddArrayStringItem (v8RuntimePtr, arrayHandle, value!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addArrayStringItem", "(JJLjava/lang/String;)V", "GetAddArrayStringItem_JJLjava_lang_String_Handler")]
		unsafe protected virtual void AddArrayStringItem (long v8RuntimePtr, long arrayHandle, string value)
		{
			const string __id = "addArrayStringItem.(JJLjava/lang/String;)V";
			// `NewString` creates a JNI local reference to a new Java string, which this method
			// owns and must free.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in `finally` frees it even when the Java call
				// throws, so repeated calls do not fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddArrayUndefinedItem_JJHandler ()
		{
			if (cb_addArrayUndefinedItem_JJ == null)
				cb_addArrayUndefinedItem_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_V) n_AddArrayUndefinedItem_JJ);
			return cb_addArrayUndefinedItem_JJ;
		}

		/// <summary>
		/// The undefined-item callback mirrors the null-item one: two long handles and no value.
		/// </summary>
		static void n_AddArrayUndefinedItem_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddArrayUndefinedItem (v8RuntimePtr, arrayHandle);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addArrayUndefinedItem", "(JJ)V", "GetAddArrayUndefinedItem_JJHandler")]
		unsafe protected virtual void AddArrayUndefinedItem (long v8RuntimePtr, long arrayHandle)
		{
			const string __id = "addArrayUndefinedItem.(JJ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAddNull_JJLjava_lang_String_Handler ()
		{
			if (cb_addNull_JJLjava_lang_String_ == null)
				cb_addNull_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_AddNull_JJLjava_lang_String_);
			return cb_addNull_JJLjava_lang_String_;
		}

		/// <summary>
		/// Object-property callbacks take an object handle and a string key instead of an array
		/// handle.
		/// </summary>
		static void n_AddNull_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.AddNull (v8RuntimePtr, objectHandle, key!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addNull", "(JJLjava/lang/String;)V", "GetAddNull_JJLjava_lang_String_Handler")]
		unsafe protected virtual void AddNull (long v8RuntimePtr, long objectHandle, string key)
		{
			const string __id = "addNull.(JJLjava/lang/String;)V";
			// The key goes through the same create-then-delete local reference cycle as the string
			// array item.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddObject_JJLjava_lang_String_JHandler ()
		{
			if (cb_addObject_JJLjava_lang_String_J == null)
				cb_addObject_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLJ_V) n_AddObject_JJLjava_lang_String_J);
			return cb_addObject_JJLjava_lang_String_J;
		}

		/// <summary>
		/// Java passes the key as a reference and the value as a long; only the key needs
		/// converting.
		/// </summary>
		static void n_AddObject_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, long value)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.AddObject (v8RuntimePtr, objectHandle, key!, value);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addObject", "(JJLjava/lang/String;J)V", "GetAddObject_JJLjava_lang_String_JHandler")]
		unsafe protected virtual void AddObject (long v8RuntimePtr, long objectHandle, string key, long value)
		{
			const string __id = "addObject.(JJLjava/lang/String;J)V";
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Four slots; the key's JNI reference sits third and the long value fourth, as in
				// (JJLjava/lang/String;J)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the key's local reference whether or not the call succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_Handler ()
		{
			if (cb_addReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ == null)
				cb_addReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_);
			return cb_addReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_;
		}

		static void n_AddReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler arrives as a Java object reference and is wrapped as the managed
			// `IReferenceHandler` interface.
			global::Com.Solmemex.V8.IReferenceHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IReferenceHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.AddReferenceHandler (handler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the protected handle-based methods above, this one is public and takes a managed
		/// object rather than raw handles.
		/// </summary>
		[global::Android.Runtime.Register ("addReferenceHandler", "(Lcom/solmemex/v8/ReferenceHandler;)V", "GetAddReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_Handler")]
		public unsafe virtual void AddReferenceHandler (global::Com.Solmemex.V8.IReferenceHandler? handler)
		{
			const string __id = "addReferenceHandler.(Lcom/solmemex/v8/ReferenceHandler;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler becomes a zero handle, which Java sees as null; a non-null one
				// must derive from `Java.Lang.Object`, or the explicit cast throws
				// `InvalidCastException`.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed handler reachable until the call returns, so its Java
				// reference is not released by collection while Java is still using the handle.
				GC.KeepAlive (handler);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_Handler ()
		{
			if (cb_addReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ == null)
				cb_addReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_);
			return cb_addReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_;
		}

		static void n_AddReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same wrapping as for the reference handler, here as `IV8Runnable`.
			global::Com.Solmemex.V8.Utils.IV8Runnable? handler = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.IV8Runnable> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			__this.AddReleaseHandler (handler);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addReleaseHandler", "(Lcom/solmemex/v8/utils/V8Runnable;)V", "GetAddReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_Handler")]
		public unsafe virtual void AddReleaseHandler (global::Com.Solmemex.V8.Utils.IV8Runnable? handler)
		{
			const string __id = "addReleaseHandler.(Lcom/solmemex/v8/utils/V8Runnable;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, as in `AddReferenceHandler`.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the handler alive for the length of the Java call.
				GC.KeepAlive (handler);
			}
		}

#pragma warning disable 0169
		static Delegate GetAddUndefined_JJLjava_lang_String_Handler ()
		{
			if (cb_addUndefined_JJLjava_lang_String_ == null)
				cb_addUndefined_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_V) n_AddUndefined_JJLjava_lang_String_);
			return cb_addUndefined_JJLjava_lang_String_;
		}

		/// <summary>
		/// Matches the other keyed callbacks: string key converted, long handles passed through.
		/// </summary>
		static void n_AddUndefined_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.AddUndefined (v8RuntimePtr, objectHandle, key!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addUndefined", "(JJLjava/lang/String;)V", "GetAddUndefined_JJLjava_lang_String_Handler")]
		unsafe protected virtual void AddUndefined (long v8RuntimePtr, long objectHandle, string key)
		{
			const string __id = "addUndefined.(JJLjava/lang/String;)V";
			// Local reference for the key, released in `finally` below.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		static Delegate GetArrayGet_JIJIHandler ()
		{
			if (cb_arrayGet_JIJI == null)
				cb_arrayGet_JIJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJI_L) n_ArrayGet_JIJI);
			return cb_arrayGet_JIJI;
		}

		/// <summary>
		/// Returns an `IntPtr` because Java expects an object reference back, not a managed object.
		/// </summary>
		static IntPtr n_ArrayGet_JIJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int expectedType, long arrayHandle, int index)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` gives Java a new local reference to the managed result's Java
			// object, which the Java side then owns.
			return JNIEnv.ToLocalJniHandle (__this.ArrayGet (v8RuntimePtr, expectedType, arrayHandle, index));
		}
#pragma warning restore 0169

		/// <summary>
		/// `expectedType` is a plain int passed to Java unchanged; this wrapper does not read it.
		/// </summary>
		[global::Android.Runtime.Register ("arrayGet", "(JIJI)Ljava/lang/Object;", "GetArrayGet_JIJIHandler")]
		unsafe protected virtual global::Java.Lang.Object? ArrayGet (long v8RuntimePtr, int expectedType, long arrayHandle, int index)
		{
			const string __id = "arrayGet.(JIJI)Ljava/lang/Object;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (expectedType);
				__args [2] = new JniArgumentValue (arrayHandle);
				__args [3] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `TransferLocalRef` hands ownership of the returned local reference to the
				// managed wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetArrayGetBoolean_JJIHandler ()
		{
			if (cb_arrayGetBoolean_JJI == null)
				cb_arrayGetBoolean_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_Z) n_ArrayGetBoolean_JJI);
			return cb_arrayGetBoolean_JJI;
		}

		static bool n_ArrayGetBoolean_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Booleans cross JNI as values, so no reference handling is needed.
			return __this.ArrayGetBoolean (v8RuntimePtr, arrayHandle, index);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("arrayGetBoolean", "(JJI)Z", "GetArrayGetBoolean_JJIHandler")]
		unsafe protected virtual bool ArrayGetBoolean (long v8RuntimePtr, long arrayHandle, int index)
		{
			const string __id = "arrayGetBoolean.(JJI)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (index);
				// Primitive results come back directly with nothing to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetArrayGetBooleans_JJIIHandler ()
		{
			if (cb_arrayGetBooleans_JJII == null)
				cb_arrayGetBooleans_JJII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJII_L) n_ArrayGetBooleans_JJII);
			return cb_arrayGetBooleans_JJII;
		}

		static IntPtr n_ArrayGetBooleans_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `NewArray` copies the managed `bool[]` returned by the override into a new Java
			// boolean array for the caller.
			return JNIEnv.NewArray (__this.ArrayGetBooleans (v8RuntimePtr, objectHandle, index, length));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("arrayGetBooleans", "(JJII)[Z", "GetArrayGetBooleans_JJIIHandler")]
		unsafe protected virtual bool[]? ArrayGetBooleans (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			const string __id = "arrayGetBooleans.(JJII)[Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// `GetArray` copies the Java array into a new managed `bool[]` and takes ownership
				// of the returned reference.
				return (bool[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetArrayGetBooleans_JJIIarrayZHandler ()
		{
			if (cb_arrayGetBooleans_JJIIarrayZ == null)
				cb_arrayGetBooleans_JJIIarrayZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJIIL_I) n_ArrayGetBooleans_JJIIarrayZ);
			return cb_arrayGetBooleans_JJIIarrayZ;
		}

		/// <summary>
		/// Java passes an array to fill; the managed override fills a copy, which is then written
		/// back.
		/// </summary>
		static int n_ArrayGetBooleans_JJIIarrayZ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is a copy of the Java array, not a view, so changes made by the
			// override do not reach Java on their own.
			bool[]? resultArray = (bool[]?) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int __ret = __this.ArrayGetBooleans (v8RuntimePtr, objectHandle, index, length, resultArray);
			// Copies the override's writes back into the caller's Java array; for example, if the
			// override sets elements 0 to 2 of a four-element array, Java sees those three values
			// after this line.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The extra [Z parameter makes this a separate Java overload with its own id and handler,
		/// returning an int rather than an array.
		/// </summary>
		[global::Android.Runtime.Register ("arrayGetBooleans", "(JJII[Z)I", "GetArrayGetBooleans_JJIIarrayZHandler")]
		unsafe protected virtual int ArrayGetBooleans (long v8RuntimePtr, long objectHandle, int index, int length, bool[]? resultArray)
		{
			const string __id = "arrayGetBooleans.(JJII[Z)I";
			// `NewArray` copies the managed array's contents into a new Java array, so the Java
			// method writes into that copy and not into `resultArray`.
			IntPtr native_resultArray = JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_resultArray);
				// The int result comes back from Java unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, the Java array's contents are copied back into `resultArray` and
				// its local reference is freed; with a null `resultArray` there is nothing to copy
				// or delete.
				if (resultArray != null) {
					JNIEnv.CopyArray (native_resultArray, resultArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultArray);
				}
				// Keeps `resultArray` reachable until the copy-back is done.
				GC.KeepAlive (resultArray);
			}
		}

#pragma warning disable 0169
		static Delegate GetArrayGetByte_JJIHandler ()
		{
			if (cb_arrayGetByte_JJI == null)
				cb_arrayGetByte_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_B) n_ArrayGetByte_JJI);
			return cb_arrayGetByte_JJI;
		}

		/// <summary>
		/// Java's byte is signed, so a single element comes back as `sbyte` in the range -128 to
		/// 127.
		/// </summary>
		static sbyte n_ArrayGetByte_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArrayGetByte (v8RuntimePtr, arrayHandle, index);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("arrayGetByte", "(JJI)B", "GetArrayGetByte_JJIHandler")]
		unsafe protected virtual sbyte ArrayGetByte (long v8RuntimePtr, long arrayHandle, int index)
		{
			const string __id = "arrayGetByte.(JJI)B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (index);
				// Returned as-is, with no widening to an unsigned value.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetArrayGetBytes_JJIIHandler ()
		{
			if (cb_arrayGetBytes_JJII == null)
				cb_arrayGetBytes_JJII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJII_L) n_ArrayGetBytes_JJII);
			return cb_arrayGetBytes_JJII;
		}

		static IntPtr n_ArrayGetBytes_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed `byte[]` from the override is copied into a new Java byte array.
			return JNIEnv.NewArray (__this.ArrayGetBytes (v8RuntimePtr, objectHandle, index, length));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("arrayGetBytes", "(JJII)[B", "GetArrayGetBytes_JJIIHandler")]
		unsafe protected virtual byte[]? ArrayGetBytes (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			const string __id = "arrayGetBytes.(JJII)[B";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike the single-element getter, the array is read as unsigned `byte[]` with
				// the bits unchanged, so a Java element of -1 reads as 255.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetArrayGetBytes_JJIIarrayBHandler ()
		{
			if (cb_arrayGetBytes_JJIIarrayB == null)
				cb_arrayGetBytes_JJIIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJIIL_I) n_ArrayGetBytes_JJIIarrayB);
			return cb_arrayGetBytes_JJIIarrayB;
		}

		static int n_ArrayGetBytes_JJIIarrayB (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
		{
			V8 __this = global::Java.Lang.Object.GetObject<V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copy of the caller's Java byte array for the override to fill.
			byte[]? resultArray = (byte[]?) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ArrayGetBytes (v8RuntimePtr, objectHandle, index, length, resultArray);
			// Writes the override's changes back into the Java array, as the boolean variant does.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			// The int from the override goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169
	}
}
