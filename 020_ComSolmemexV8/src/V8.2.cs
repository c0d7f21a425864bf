/*
 * Binds the Java methods of the V8 class for managed callers and routes Java calls back into
 * managed overrides. Each instance method packs its arguments into a stack-allocated JNI argument
 * block in Java parameter order, then calls the Java method through _members using a
 * name-plus-signature id. Strings and arrays are turned into JNI local references that are
 * released afterwards. Each static Get...Handler method builds and caches a delegate to its n_
 * method, which converts raw JNI handles into managed values and calls the virtual method, so a
 * managed override receives calls made from Java. The methods take a long runtime pointer plus an
 * array or object handle, and either add an item (int, null, object, string, undefined) or read
 * items back.
 */
using System;
using System.Runtime;

using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	public partial class V8 : Com.Solmemex.V8.V8Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addReferenceHandler' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.ReferenceHandler']]"
		[Register ("addReferenceHandler", "(Lcom/solmemex/v8/ReferenceHandler;)V", "GetAddReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_Handler")]
		public virtual unsafe void AddReferenceHandler (Com.Solmemex.V8.IReferenceHandler? handler)
		{
			// The id joins the Java method name to its JNI signature; _members uses it to find the
			// Java method, so it must match the signature in the Register attribute exactly or the
			// lookup fails.
			const string __id = "addReferenceHandler.(Lcom/solmemex/v8/ReferenceHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler reaches Java as a null reference (IntPtr.Zero). Otherwise the
				// handler is cast to Java.Lang.Object to get its JNI handle, so an implementation
				// that does not derive from Java.Lang.Object throws InvalidCastException here,
				// before any Java call is made.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// Calls the Java method on this object's Java peer; a Java exception thrown there
				// surfaces as a managed exception from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute when
		/// wiring a managed override to Java. The delegate is created on the first request and kept
		/// in the static field, so later requests return the same instance.
		/// </summary>
		static Delegate GetAddReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_Handler ()
		{
			if (cb_addReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ == null)
				cb_addReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_);
			return cb_addReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_;
		}

		static void n_AddReferenceHandler_Lcom_solmemex_v8_ReferenceHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			// DoNotTransfer because the JNI handles given to a native callback belong to the Java
			// caller; taking ownership would let the wrapper delete a reference the caller still
			// holds. GetObject returns the existing managed peer for the Java object, or wraps it.
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler arrives as a raw handle and is wrapped as IReferenceHandler; a null
			// handle becomes null, which AddReferenceHandler then passes back to Java as a null
			// reference.
			Com.Solmemex.V8.IReferenceHandler? handler = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.IReferenceHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual method, so a managed subclass that overrides
			// AddReferenceHandler receives the handler passed from Java.
			__this.AddReferenceHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addReleaseHandler' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.utils.V8Runnable']]"
		[Register ("addReleaseHandler", "(Lcom/solmemex/v8/utils/V8Runnable;)V", "GetAddReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_Handler")]
		public virtual unsafe void AddReleaseHandler (Com.Solmemex.V8.Utils.IV8Runnable? handler)
		{
			// Nested Java packages appear with slashes in the JNI signature, so utils/V8Runnable
			// here must match the Register attribute character for character.
			const string __id = "addReleaseHandler.(Lcom/solmemex/v8/utils/V8Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rules as for reference handlers: null becomes a Java null, and an
				// implementation that is not a Java.Lang.Object fails the cast.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Built once and cached like the other handler factories; the delegate type has three
		/// IntPtr parameters because the only argument is an object reference.
		/// </summary>
		static Delegate GetAddReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_Handler ()
		{
			if (cb_addReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ == null)
				cb_addReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_);
			return cb_addReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_;
		}

		static void n_AddReleaseHandler_Lcom_solmemex_v8_utils_V8Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			// The this handle is borrowed from the Java caller, so ownership stays with Java.
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Solmemex.V8.Utils.IV8Runnable? handler = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.Utils.IV8Runnable> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			// The managed override, if any, receives the runnable that Java passed in.
			__this.AddReleaseHandler (handler);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handles Java calls to addArrayIntItem on an object whose managed class overrides
		/// AddArrayIntItem. The long and int arguments arrive as plain values, so only the this
		/// handle needs converting.
		/// </summary>
		static void n_AddArrayIntItem_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int value)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddArrayIntItem (v8RuntimePtr, arrayHandle, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addArrayIntItem' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("addArrayIntItem", "(JJI)V", "GetAddArrayIntItem_JJIHandler")]
		protected virtual unsafe void AddArrayIntItem (long v8RuntimePtr, long arrayHandle, int value)
		{
			// (JJI)V means two longs, one int and a void return.
			const string __id = "addArrayIntItem.(JJI)V";
			try {
				// Three slots, filled in the order of the Java parameters; changing the count or
				// order would send values into the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The runtime pointer and handle are passed through as raw 64-bit numbers; nothing
				// on the managed side checks them.
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two longs after the two IntPtrs and returns nothing, mirroring the
		/// (JJ)V signature.
		/// </summary>
		static Delegate GetAddArrayNullItem_JJHandler ()
		{
			if (cb_addArrayNullItem_JJ == null)
				cb_addArrayNullItem_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_AddArrayNullItem_JJ);
			return cb_addArrayNullItem_JJ;
		}

		/// <summary>
		/// Two plain longs arrive from Java, so the only conversion is wrapping the this handle.
		/// </summary>
		static void n_AddArrayNullItem_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddArrayNullItem (v8RuntimePtr, arrayHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addArrayNullItem' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("addArrayNullItem", "(JJ)V", "GetAddArrayNullItem_JJHandler")]
		protected virtual unsafe void AddArrayNullItem (long v8RuntimePtr, long arrayHandle)
		{
			// (JJ)V takes only the runtime pointer and array handle; no value argument is needed
			// to add a null item.
			const string __id = "addArrayNullItem.(JJ)V";
			try {
				// Two slots for the two longs; no local reference is created, so nothing needs
				// releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Three long parameters after the JNIEnv and this pointers, matching (JJJ)V.
		/// </summary>
		static Delegate GetAddArrayObjectItem_JJJHandler ()
		{
			if (cb_addArrayObjectItem_JJJ == null)
				cb_addArrayObjectItem_JJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, long>) n_AddArrayObjectItem_JJJ);
			return cb_addArrayObjectItem_JJJ;
		}

		/// <summary>
		/// The value is another 64-bit handle passed through unchanged, like the array handle.
		/// </summary>
		static void n_AddArrayObjectItem_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, long value)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddArrayObjectItem (v8RuntimePtr, arrayHandle, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addArrayObjectItem' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("addArrayObjectItem", "(JJJ)V", "GetAddArrayObjectItem_JJJHandler")]
		protected virtual unsafe void AddArrayObjectItem (long v8RuntimePtr, long arrayHandle, long value)
		{
			// (JJJ)V: three longs, the last being the value to add.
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
		/// <summary>
		/// The last delegate parameter is an IntPtr because the string argument arrives as a JNI
		/// reference.
		/// </summary>
		static Delegate GetAddArrayStringItem_JJLjava_lang_String_Handler ()
		{
			if (cb_addArrayStringItem_JJLjava_lang_String_ == null)
				cb_addArrayStringItem_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_AddArrayStringItem_JJLjava_lang_String_);
			return cb_addArrayStringItem_JJLjava_lang_String_;
		}

		/// <summary>
		/// Handles Java calls to addArrayStringItem for a managed override; the string must be
		/// converted from its JNI handle first.
		/// </summary>
		static void n_AddArrayStringItem_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, IntPtr native_value)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a new managed string; a null handle gives a
			// null string.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AddArrayStringItem (v8RuntimePtr, arrayHandle, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addArrayStringItem' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("addArrayStringItem", "(JJLjava/lang/String;)V", "GetAddArrayStringItem_JJLjava_lang_String_Handler")]
		protected virtual unsafe void AddArrayStringItem (long v8RuntimePtr, long arrayHandle, string? value)
		{
			const string __id = "addArrayStringItem.(JJLjava/lang/String;)V";
			// NewString creates a JNI local reference to a Java copy of value. The finally block
			// deletes it so that repeated calls do not fill the local reference table, even if the
			// Java call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				// The local reference, not the managed string, is what Java receives.
				__args [2] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs on success and on a Java exception alike; deleting releases the reference
				// this method created, not the string Java may keep.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the (JJ)V callback of addArrayUndefinedItem.
		/// </summary>
		static Delegate GetAddArrayUndefinedItem_JJHandler ()
		{
			if (cb_addArrayUndefinedItem_JJ == null)
				cb_addArrayUndefinedItem_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long>) n_AddArrayUndefinedItem_JJ);
			return cb_addArrayUndefinedItem_JJ;
		}

		/// <summary>
		/// Same shape as the null-item callback: two longs in, nothing out.
		/// </summary>
		static void n_AddArrayUndefinedItem_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddArrayUndefinedItem (v8RuntimePtr, arrayHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addArrayUndefinedItem' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("addArrayUndefinedItem", "(JJ)V", "GetAddArrayUndefinedItem_JJHandler")]
		protected virtual unsafe void AddArrayUndefinedItem (long v8RuntimePtr, long arrayHandle)
		{
			// (JJ)V, the same signature as addArrayNullItem; the method name alone tells the two
			// apart in the lookup.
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
		/// <summary>
		/// The delegate carries two longs and a string reference for the key.
		/// </summary>
		static Delegate GetAddNull_JJLjava_lang_String_Handler ()
		{
			if (cb_addNull_JJLjava_lang_String_ == null)
				cb_addNull_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_AddNull_JJLjava_lang_String_);
			return cb_addNull_JJLjava_lang_String_;
		}

		/// <summary>
		/// The second long is an object handle here rather than an array handle; the key names the
		/// property to set.
		/// </summary>
		static void n_AddNull_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null key handle yields a null managed key, which AddNull passes on unchanged.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.AddNull (v8RuntimePtr, objectHandle, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addNull' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("addNull", "(JJLjava/lang/String;)V", "GetAddNull_JJLjava_lang_String_Handler")]
		protected virtual unsafe void AddNull (long v8RuntimePtr, long objectHandle, string? key)
		{
			const string __id = "addNull.(JJLjava/lang/String;)V";
			// Creates the key's local reference before the try, so the finally block always has a
			// value to delete.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the key's local reference whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Four parameters after the two IntPtrs: long, long, key reference, long, in the order of
		/// (JJLjava/lang/String;J)V.
		/// </summary>
		static Delegate GetAddObject_JJLjava_lang_String_JHandler ()
		{
			if (cb_addObject_JJLjava_lang_String_J == null)
				cb_addObject_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr, long>) n_AddObject_JJLjava_lang_String_J);
			return cb_addObject_JJLjava_lang_String_J;
		}

		/// <summary>
		/// The key arrives as a handle between the object handle and the value, so parameter order
		/// differs from the array add methods.
		/// </summary>
		static void n_AddObject_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key, long value)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converted before the call so the managed override receives an ordinary string.
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.AddObject (v8RuntimePtr, objectHandle, key, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addObject' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[Register ("addObject", "(JJLjava/lang/String;J)V", "GetAddObject_JJLjava_lang_String_JHandler")]
		protected virtual unsafe void AddObject (long v8RuntimePtr, long objectHandle, string? key, long value)
		{
			const string __id = "addObject.(JJLjava/lang/String;J)V";
			// The key is the only argument needing a JNI reference; the three longs are passed by
			// value.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Four slots: runtime pointer, object handle, key, value, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				__args [3] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only the key's local reference; the long value is untouched.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the addUndefined callback, which takes a key but no value.
		/// </summary>
		static Delegate GetAddUndefined_JJLjava_lang_String_Handler ()
		{
			if (cb_addUndefined_JJLjava_lang_String_ == null)
				cb_addUndefined_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_AddUndefined_JJLjava_lang_String_);
			return cb_addUndefined_JJLjava_lang_String_;
		}

		/// <summary>
		/// Like AddNull's callback, but routes to AddUndefined.
		/// </summary>
		static void n_AddUndefined_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.AddUndefined (v8RuntimePtr, objectHandle, key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='addUndefined' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("addUndefined", "(JJLjava/lang/String;)V", "GetAddUndefined_JJLjava_lang_String_Handler")]
		protected virtual unsafe void AddUndefined (long v8RuntimePtr, long objectHandle, string? key)
		{
			const string __id = "addUndefined.(JJLjava/lang/String;)V";
			// Same local reference pattern as AddNull: create before the try, delete in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A Func returning IntPtr because the Java method returns an object reference, which must
		/// go back to Java as a JNI handle.
		/// </summary>
		static Delegate GetArrayGet_JIJIHandler ()
		{
			if (cb_arrayGet_JIJI == null)
				cb_arrayGet_JIJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, int, IntPtr>) n_ArrayGet_JIJI);
			return cb_arrayGet_JIJI;
		}

		/// <summary>
		/// Parameter order here is runtime pointer, expected type, array handle, index, unlike the
		/// other getters where the handle comes second.
		/// </summary>
		static IntPtr n_ArrayGet_JIJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int expectedType, long arrayHandle, int index)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the managed result back to Java as a local reference, or a
			// null handle when the result is null.
			return JNIEnv.ToLocalJniHandle (__this.ArrayGet (v8RuntimePtr, expectedType, arrayHandle, index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='arrayGet' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[Register ("arrayGet", "(JIJI)Ljava/lang/Object;", "GetArrayGet_JIJIHandler")]
		protected virtual unsafe global::Java.Lang.Object? ArrayGet (long v8RuntimePtr, int expectedType, long arrayHandle, int index)
		{
			// (JIJI)Ljava/lang/Object; takes long, int, long, int and returns an object.
			const string __id = "arrayGet.(JIJI)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				// expectedType sits between the runtime pointer and the array handle; callers must
				// keep this order.
				__args [1] = new JniArgumentValue (expectedType);
				__args [2] = new JniArgumentValue (arrayHandle);
				__args [3] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef lets the returned wrapper take over the local reference, so
				// none is left behind. The result is typed only as Java.Lang.Object, so callers
				// must cast it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool, passed straight back to Java as a JNI boolean.
		/// </summary>
		static Delegate GetArrayGetBoolean_JJIHandler ()
		{
			if (cb_arrayGetBoolean_JJI == null)
				cb_arrayGetBoolean_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, bool>) n_ArrayGetBoolean_JJI);
			return cb_arrayGetBoolean_JJI;
		}

		/// <summary>
		/// Primitive arguments and result need no conversion; only the this handle is wrapped.
		/// </summary>
		static bool n_ArrayGetBoolean_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArrayGetBoolean (v8RuntimePtr, arrayHandle, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='arrayGetBoolean' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("arrayGetBoolean", "(JJI)Z", "GetArrayGetBoolean_JJIHandler")]
		protected virtual unsafe bool ArrayGetBoolean (long v8RuntimePtr, long arrayHandle, int index)
		{
			const string __id = "arrayGetBoolean.(JJI)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (index);
				// The Java boolean comes back as a C# bool with no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns an IntPtr because the Java method returns a boolean array
		/// reference.
		/// </summary>
		static Delegate GetArrayGetBooleans_JJIIHandler ()
		{
			if (cb_arrayGetBooleans_JJII == null)
				cb_arrayGetBooleans_JJII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr>) n_ArrayGetBooleans_JJII);
			return cb_arrayGetBooleans_JJII;
		}

		/// <summary>
		/// The parameter named objectHandle here is the array being read; index and length select
		/// the range.
		/// </summary>
		static IntPtr n_ArrayGetBooleans_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bool array into a new Java boolean array for the Java
			// caller; a null managed result gives a null handle.
			return JNIEnv.NewArray (__this.ArrayGetBooleans (v8RuntimePtr, objectHandle, index, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='arrayGetBooleans' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("arrayGetBooleans", "(JJII)[Z", "GetArrayGetBooleans_JJIIHandler")]
		protected virtual unsafe bool[]? ArrayGetBooleans (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			const string __id = "arrayGetBooleans.(JJII)[Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java array into a new managed bool[] and, because of
				// TransferLocalRef, releases the local reference; a null Java result gives null.
				return (bool[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This overload fills a caller-supplied array and returns an int, so the delegate takes an
		/// extra IntPtr and returns int.
		/// </summary>
		static Delegate GetArrayGetBooleans_JJIIarrayZHandler ()
		{
			if (cb_arrayGetBooleans_JJIIarrayZ == null)
				cb_arrayGetBooleans_JJIIarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr, int>) n_ArrayGetBooleans_JJIIarrayZ);
			return cb_arrayGetBooleans_JJIIarrayZ;
		}

		static int n_ArrayGetBooleans_JJIIarrayZ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed array is a copy of the Java buffer, not a view of it, so writes to it do
			// not reach Java on their own.
			bool[]? resultArray = (bool[]?) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int __result = __this.ArrayGetBooleans (v8RuntimePtr, objectHandle, index, length, resultArray);
			// Copies the managed override's writes back into the caller's Java array. For example,
			// if Java passes [false, false] and the override sets element 0 to true, this copy
			// makes element 0 true in the Java array.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='arrayGetBooleans' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean[]']]"
		[Register ("arrayGetBooleans", "(JJII[Z)I", "GetArrayGetBooleans_JJIIarrayZHandler")]
		protected virtual unsafe int ArrayGetBooleans (long v8RuntimePtr, long objectHandle, int index, int length, bool[]? resultArray)
		{
			const string __id = "arrayGetBooleans.(JJII[Z)I";
			// NewArray makes a Java array holding a copy of resultArray; the Java method writes
			// into that copy, not into the managed array.
			IntPtr native_resultArray = JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_resultArray);
				// The int comes straight from the Java method and is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// A Java array exists only when resultArray was non-null, so the copy-back and
				// release are skipped for null. Because this is in finally, elements Java wrote
				// before throwing still reach resultArray.
				if (resultArray != null) {
					// For example, with resultArray as bool[4] all false and Java setting elements
					// 0 to 2 to true, this copy leaves {true, true, true, false} in resultArray.
					JNIEnv.CopyArray (native_resultArray, resultArray);
					JNIEnv.DeleteLocalRef (native_resultArray);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns sbyte because Java's byte type is signed.
		/// </summary>
		static Delegate GetArrayGetByte_JJIHandler ()
		{
			if (cb_arrayGetByte_JJI == null)
				cb_arrayGetByte_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, sbyte>) n_ArrayGetByte_JJI);
			return cb_arrayGetByte_JJI;
		}

		/// <summary>
		/// Java bytes range from -128 to 127, which sbyte holds without change.
		/// </summary>
		static sbyte n_ArrayGetByte_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArrayGetByte (v8RuntimePtr, arrayHandle, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='arrayGetByte' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("arrayGetByte", "(JJI)B", "GetArrayGetByte_JJIHandler")]
		protected virtual unsafe sbyte ArrayGetByte (long v8RuntimePtr, long arrayHandle, int index)
		{
			const string __id = "arrayGetByte.(JJI)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (index);
				// InvokeVirtualSByteMethod returns the Java byte as sbyte, so negative values stay
				// negative.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the arrayGetBytes overload that returns a new array.
		/// </summary>
		static Delegate GetArrayGetBytes_JJIIHandler ()
		{
			if (cb_arrayGetBytes_JJII == null)
				cb_arrayGetBytes_JJII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr>) n_ArrayGetBytes_JJII);
			return cb_arrayGetBytes_JJII;
		}

		static IntPtr n_ArrayGetBytes_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed byte[] result is copied into a new Java byte array; a null result
			// becomes a null handle.
			return JNIEnv.NewArray (__this.ArrayGetBytes (v8RuntimePtr, objectHandle, index, length));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='arrayGetBytes' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("arrayGetBytes", "(JJII)[B", "GetArrayGetBytes_JJIIHandler")]
		protected virtual unsafe byte[]? ArrayGetBytes (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			const string __id = "arrayGetBytes.(JJII)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java bytes are copied bit for bit into an unsigned C# byte[], so a Java -1
				// reads as 255 here, unlike the sbyte returned by ArrayGetByte.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The fill-in overload for bytes: an extra array reference in, an int out.
		/// </summary>
		static Delegate GetArrayGetBytes_JJIIarrayBHandler ()
		{
			if (cb_arrayGetBytes_JJIIarrayB == null)
				cb_arrayGetBytes_JJIIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr, int>) n_ArrayGetBytes_JJIIarrayB);
			return cb_arrayGetBytes_JJIIarrayB;
		}

		static int n_ArrayGetBytes_JJIIarrayB (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed copy of the caller's Java buffer is what the override writes into.
			byte[]? resultArray = (byte[]?) JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.ArrayGetBytes (v8RuntimePtr, objectHandle, index, length, resultArray);
			// Without this copy the Java caller would never see bytes written by the managed
			// override.
			if (resultArray != null)
				JNIEnv.CopyArray (resultArray, native_resultArray);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='arrayGetBytes' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]']]"
		[Register ("arrayGetBytes", "(JJII[B)I", "GetArrayGetBytes_JJIIarrayBHandler")]
		protected virtual unsafe int ArrayGetBytes (long v8RuntimePtr, long objectHandle, int index, int length, byte[]? resultArray)
		{
			const string __id = "arrayGetBytes.(JJII[B)I";
			// Java fills a copy made from resultArray; the copy-back in finally moves the bytes
			// into the managed array.
			IntPtr native_resultArray = JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_resultArray);
				// The returned int is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (resultArray != null) {
					// Overwrites every element of resultArray with the Java array's contents,
					// including elements Java left untouched, which keep their original values.
					JNIEnv.CopyArray (native_resultArray, resultArray);
					JNIEnv.DeleteLocalRef (native_resultArray);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns double, matching the D return in arrayGetDouble's signature.
		/// </summary>
		static Delegate GetArrayGetDouble_JJIHandler ()
		{
			if (cb_arrayGetDouble_JJI == null)
				cb_arrayGetDouble_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, double>) n_ArrayGetDouble_JJI);
			return cb_arrayGetDouble_JJI;
		}

		/// <summary>
		/// Reads one element as a double; only the this handle needs wrapping.
		/// </summary>
		static double n_ArrayGetDouble_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
		{
			Com.Solmemex.V8.V8? __this = global::Java.Lang.Object.GetObject<Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed override's double result goes straight back to Java.
			return __this.ArrayGetDouble (v8RuntimePtr, arrayHandle, index);
		}
#pragma warning restore 0169

	}
}
