/*
 * Exposes a Java class's array reads, Java-method callbacks, key lookup and twin creation to C#,
 * so each can be called from managed code and overridden there. Each protected virtual method
 * packs its arguments into a stack buffer of JniArgumentValue, calls the Java method through
 * _members using an id made of the Java name and JNI signature, and converts the returned handle
 * back into managed values. A matching static Get...Handler builds a delegate to an n_ callback
 * once and caches it in a cb_ field. The n_ callback is the path Java takes into C#: it finds the
 * managed V8 instance, unmarshals the arguments, runs the virtual method and marshals the result
 * back. The Register attribute binds the Java name, signature and handler name together, so all
 * three must change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	public partial class V8 : global::Com.Solmemex.V8.V8Object {
		/// <summary>
		/// The signature (JJI)D means two longs and an int go in and a double comes out. The three
		/// argument slots below must follow that order and those types, or Java reads the wrong
		/// values.
		/// </summary>
		[Register ("arrayGetDouble", "(JJI)D", "GetArrayGetDouble_JJIHandler")]
		protected virtual unsafe double ArrayGetDouble (long v8RuntimePtr, long arrayHandle, int index)
		{
			// _members looks up the Java method by this exact name-plus-signature id, so it must
			// match the Register attribute above character for character.
			const string __id = "arrayGetDouble.(JJI)D";
			try {
				// The stack buffer only lives for this call. Its length must equal the number of
				// parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (index);
				// The double comes back as a primitive, so no JNI reference is created and nothing
				// needs releasing; that is why the finally block has nothing to do.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and cached in a static field, so later
		/// requests return the same instance. The static field also keeps the delegate reachable
		/// while native code may still call it.
		/// </summary>
		static Delegate GetArrayGetDoubles_JJIIHandler ()
		{
			if (cb_arrayGetDoubles_JJII == null)
				cb_arrayGetDoubles_JJII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr>) n_ArrayGetDoubles_JJII);
			return cb_arrayGetDoubles_JJII;
		}

		/// <summary>
		/// Java enters here when it calls arrayGetDoubles on a peer. The peer handle is read with
		/// DoNotTransfer because Java still owns native__this. The managed array that the override
		/// returns is copied into a new Java double[], and that array's handle is returned.
		/// </summary>
		static IntPtr n_ArrayGetDoubles_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ArrayGetDoubles (v8RuntimePtr, objectHandle, index, length));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJII)[D takes two longs and two ints and returns a Java double[].
		/// </summary>
		[Register ("arrayGetDoubles", "(JJII)[D", "GetArrayGetDoubles_JJIIHandler")]
		protected virtual unsafe double[] ArrayGetDoubles (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			const string __id = "arrayGetDoubles.(JJII)[D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes ownership of the returned local reference to GetArray,
				// which copies the elements into a new managed double[] and releases the
				// reference. That is why no DeleteLocalRef appears here.
				return (double[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler belongs to the overload that fills a caller-supplied array. Its delegate
		/// type has an extra IntPtr for that array and returns an int.
		/// </summary>
		static Delegate GetArrayGetDoubles_JJIIarrayDHandler ()
		{
			if (cb_arrayGetDoubles_JJIIarrayD == null)
				cb_arrayGetDoubles_JJIIarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr, int>) n_ArrayGetDoubles_JJIIarrayD);
			return cb_arrayGetDoubles_JJIIarrayD;
		}

		/// <summary>
		/// This is the Java-to-C# path for the fill-in overload. For example, if Java passes a
		/// double[4], the elements are copied into a managed double[4], the override writes into
		/// that copy, and CopyArray then pushes the four values back into the Java array. Without
		/// that copy-back, the Java caller would see its array unchanged.
		/// </summary>
		static int n_ArrayGetDoubles_JJIIarrayD (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Java caller still owns native_resultArray. The
			// method only reads from it and later writes back into it.
			double[] resultArray = (double[]) global::Android.Runtime.JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.ArrayGetDoubles (v8RuntimePtr, objectHandle, index, length, resultArray);
			// When Java passes null there is no managed array, so the copy-back is skipped.
			if (resultArray != null)
				global::Android.Runtime.JNIEnv.CopyArray (resultArray, native_resultArray);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java receives a temporary Java copy of resultArray. The caller's managed array only sees
		/// Java's writes after the finally block copies them back.
		/// </summary>
		[Register ("arrayGetDoubles", "(JJII[D)I", "GetArrayGetDoubles_JJIIarrayDHandler")]
		protected virtual unsafe int ArrayGetDoubles (long v8RuntimePtr, long objectHandle, int index, int length, double[] resultArray)
		{
			const string __id = "arrayGetDoubles.(JJII[D)I";
			// The temporary Java array is created before the try block, so if this call fails
			// there is no local reference for the finally block to release.
			IntPtr native_resultArray = global::Android.Runtime.JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_resultArray);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The finally block runs even when the Java call throws, so any values Java
				// already wrote are still copied back and the local reference is released. The
				// null guard covers the case where the caller gave no array, because there is then
				// nothing to copy into.
				if (resultArray != null) {
					// The copy must happen before DeleteLocalRef, because the handle is no longer
					// valid once it is deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_resultArray, resultArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultArray);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the arrayGetInteger callback, which returns a single int.
		/// </summary>
		static Delegate GetArrayGetInteger_JJIHandler ()
		{
			if (cb_arrayGetInteger_JJI == null)
				cb_arrayGetInteger_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int>) n_ArrayGetInteger_JJI);
			return cb_arrayGetInteger_JJI;
		}

		/// <summary>
		/// Java calls this for arrayGetInteger. The int result goes back as a primitive, so no
		/// reference handling is needed.
		/// </summary>
		static int n_ArrayGetInteger_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArrayGetInteger (v8RuntimePtr, arrayHandle, index);
		}
#pragma warning restore 0169

		[Register ("arrayGetInteger", "(JJI)I", "GetArrayGetInteger_JJIHandler")]
		protected virtual unsafe int ArrayGetInteger (long v8RuntimePtr, long arrayHandle, int index)
		{
			const string __id = "arrayGetInteger.(JJI)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (index);
				// The int comes back as a primitive JNI value, so nothing has to be released.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the int[]-returning arrayGetIntegers callback.
		/// </summary>
		static Delegate GetArrayGetIntegers_JJIIHandler ()
		{
			if (cb_arrayGetIntegers_JJII == null)
				cb_arrayGetIntegers_JJII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr>) n_ArrayGetIntegers_JJII);
			return cb_arrayGetIntegers_JJII;
		}

		/// <summary>
		/// This works like the double version: the override's managed int[] is copied into a new
		/// Java int[], and that array's handle is returned to Java.
		/// </summary>
		static IntPtr n_ArrayGetIntegers_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ArrayGetIntegers (v8RuntimePtr, objectHandle, index, length));
		}
#pragma warning restore 0169

		[Register ("arrayGetIntegers", "(JJII)[I", "GetArrayGetIntegers_JJIIHandler")]
		protected virtual unsafe int[] ArrayGetIntegers (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			const string __id = "arrayGetIntegers.(JJII)[I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetArray owns the returned reference, copies the elements
				// into a managed int[] and releases the reference.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the arrayGetIntegers overload that fills a caller's int[]
		/// and returns an int.
		/// </summary>
		static Delegate GetArrayGetIntegers_JJIIarrayIHandler ()
		{
			if (cb_arrayGetIntegers_JJIIarrayI == null)
				cb_arrayGetIntegers_JJIIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr, int>) n_ArrayGetIntegers_JJIIarrayI);
			return cb_arrayGetIntegers_JJIIarrayI;
		}

		/// <summary>
		/// The Java int[] is copied into a managed array, the override fills that copy, and
		/// CopyArray writes the results back so the Java caller sees them. A null array skips the
		/// copy-back.
		/// </summary>
		static int n_ArrayGetIntegers_JJIIarrayI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] resultArray = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ArrayGetIntegers (v8RuntimePtr, objectHandle, index, length, resultArray);
			if (resultArray != null)
				global::Android.Runtime.JNIEnv.CopyArray (resultArray, native_resultArray);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java works on a temporary Java int[]. The caller's array is updated only in the finally
		/// block.
		/// </summary>
		[Register ("arrayGetIntegers", "(JJII[I)I", "GetArrayGetIntegers_JJIIarrayIHandler")]
		protected virtual unsafe int ArrayGetIntegers (long v8RuntimePtr, long objectHandle, int index, int length, int[] resultArray)
		{
			const string __id = "arrayGetIntegers.(JJII[I)I";
			// This temporary local reference belongs to this method and is released in the finally
			// block.
			IntPtr native_resultArray = global::Android.Runtime.JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_resultArray);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy-back and the release happen even when the call throws. They are guarded
				// because a null resultArray leaves nothing to copy into.
				if (resultArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_resultArray, resultArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultArray);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the arrayGetSize callback, which takes two longs and
		/// returns an int.
		/// </summary>
		static Delegate GetArrayGetSize_JJHandler ()
		{
			if (cb_arrayGetSize_JJ == null)
				cb_arrayGetSize_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_ArrayGetSize_JJ);
			return cb_arrayGetSize_JJ;
		}

		/// <summary>
		/// Java calls this for arrayGetSize. It resolves the peer without taking ownership and
		/// returns the override's int unchanged.
		/// </summary>
		static int n_ArrayGetSize_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ArrayGetSize (v8RuntimePtr, arrayHandle);
		}
#pragma warning restore 0169

		[Register ("arrayGetSize", "(JJ)I", "GetArrayGetSize_JJHandler")]
		protected virtual unsafe int ArrayGetSize (long v8RuntimePtr, long arrayHandle)
		{
			const string __id = "arrayGetSize.(JJ)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for arrayGetString. The returned IntPtr carries a Java string
		/// handle.
		/// </summary>
		static Delegate GetArrayGetString_JJIHandler ()
		{
			if (cb_arrayGetString_JJI == null)
				cb_arrayGetString_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, IntPtr>) n_ArrayGetString_JJI);
			return cb_arrayGetString_JJI;
		}

		/// <summary>
		/// Java calls this for arrayGetString. NewString turns the override's managed string into a
		/// new Java string, and that string's local reference is what Java receives.
		/// </summary>
		static IntPtr n_ArrayGetString_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ArrayGetString (v8RuntimePtr, arrayHandle, index));
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type Ljava/lang/String; means the result arrives as an object reference, not
		/// a primitive.
		/// </summary>
		[Register ("arrayGetString", "(JJI)Ljava/lang/String;", "GetArrayGetString_JJIHandler")]
		protected virtual unsafe string ArrayGetString (long v8RuntimePtr, long arrayHandle, int index)
		{
			const string __id = "arrayGetString.(JJI)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (arrayHandle);
				__args [2] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetString reads the Java string into a managed string and
				// releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the string[]-returning arrayGetStrings callback.
		/// </summary>
		static Delegate GetArrayGetStrings_JJIIHandler ()
		{
			if (cb_arrayGetStrings_JJII == null)
				cb_arrayGetStrings_JJII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr>) n_ArrayGetStrings_JJII);
			return cb_arrayGetStrings_JJII;
		}

		/// <summary>
		/// The managed string[] from the override is turned into a new Java String[] whose handle
		/// goes back to Java.
		/// </summary>
		static IntPtr n_ArrayGetStrings_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ArrayGetStrings (v8RuntimePtr, objectHandle, index, length));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJII)[Ljava/lang/String; takes two longs and two ints and returns a Java
		/// String[].
		/// </summary>
		[Register ("arrayGetStrings", "(JJII)[Ljava/lang/String;", "GetArrayGetStrings_JJIIHandler")]
		protected virtual unsafe string[] ArrayGetStrings (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			const string __id = "arrayGetStrings.(JJII)[Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray takes ownership of the returned reference and converts each element
				// into a managed string, using string as the element type.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the arrayGetStrings overload that fills a caller's String[]
		/// and returns an int.
		/// </summary>
		static Delegate GetArrayGetStrings_JJIIarrayLjava_lang_String_Handler ()
		{
			if (cb_arrayGetStrings_JJIIarrayLjava_lang_String_ == null)
				cb_arrayGetStrings_JJIIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, IntPtr, int>) n_ArrayGetStrings_JJIIarrayLjava_lang_String_);
			return cb_arrayGetStrings_JJIIarrayLjava_lang_String_;
		}

		/// <summary>
		/// This follows the same pattern as the double and int fill-in callbacks. The Java String[]
		/// is copied into a managed array, the override fills it, and the contents are copied back
		/// unless Java passed null.
		/// </summary>
		static int n_ArrayGetStrings_JJIIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the Java array with the Java caller.
			string[] resultArray = (string[]) global::Android.Runtime.JNIEnv.GetArray (native_resultArray, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.ArrayGetStrings (v8RuntimePtr, objectHandle, index, length, resultArray);
			if (resultArray != null)
				global::Android.Runtime.JNIEnv.CopyArray (resultArray, native_resultArray);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java fills a temporary Java String[]. The caller's managed array receives those strings
		/// only after the copy-back in the finally block.
		/// </summary>
		[Register ("arrayGetStrings", "(JJII[Ljava/lang/String;)I", "GetArrayGetStrings_JJIIarrayLjava_lang_String_Handler")]
		protected virtual unsafe int ArrayGetStrings (long v8RuntimePtr, long objectHandle, int index, int length, string[] resultArray)
		{
			const string __id = "arrayGetStrings.(JJII[Ljava/lang/String;)I";
			// This temporary array's local reference is owned here and is released once the
			// results have been copied back.
			IntPtr native_resultArray = global::Android.Runtime.JNIEnv.NewArray (resultArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (native_resultArray);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// As in the int and double overloads, the copy-back and release run on success and
				// on failure, and are skipped for a null resultArray.
				if (resultArray != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_resultArray, resultArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resultArray);
				}
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for callObjectJavaMethod. The delegate takes a long and two
		/// object handles and returns an object handle.
		/// </summary>
		static Delegate GetCallObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_callObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == null)
				cb_callObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>) n_CallObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_);
			return cb_callObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Java calls this with a long methodID and two object handles. Both handles are resolved
		/// to managed V8Object and V8Array peers without taking ownership, because the Java caller
		/// still holds them.
		/// </summary>
		static IntPtr n_CallObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, long methodID, IntPtr native_receiver, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Object receiver = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_receiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI handle, which becomes
			// Java's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CallObjectJavaMethod (methodID, receiver, parameters));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a long, a V8Object and a V8Array and returns java.lang.Object. The
		/// result may be any Java object.
		/// </summary>
		[Register ("callObjectJavaMethod", "(JLcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", "GetCallObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler")]
		protected virtual unsafe global::Java.Lang.Object CallObjectJavaMethod (long methodID, global::Com.Solmemex.V8.V8Object receiver, global::Com.Solmemex.V8.V8Array parameters)
		{
			const string __id = "callObjectJavaMethod.(JLcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (methodID);
				// A null receiver is passed as IntPtr.Zero, so Java gets null instead of the call
				// failing on a missing handle. The parameters argument below is handled the same
				// way.
				__args [1] = new JniArgumentValue ((object) receiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				__args [2] = new JniArgumentValue ((object) parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference and gives back a managed
				// Java.Lang.Object peer for it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for callVoidJavaMethod. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetCallVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_callVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == null)
				cb_callVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>) n_CallVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_);
			return cb_callVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// This resolves the peer, receiver and parameters the same way as the object-returning
		/// callback, then runs the override. There is no result to marshal.
		/// </summary>
		static void n_CallVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, long methodID, IntPtr native_receiver, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Object receiver = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_receiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.CallVoidJavaMethod (methodID, receiver, parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the void counterpart of CallObjectJavaMethod. It uses the same argument packing
		/// and passes null objects as IntPtr.Zero.
		/// </summary>
		[Register ("callVoidJavaMethod", "(JLcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)V", "GetCallVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler")]
		protected virtual unsafe void CallVoidJavaMethod (long methodID, global::Com.Solmemex.V8.V8Object receiver, global::Com.Solmemex.V8.V8Array parameters)
		{
			const string __id = "callVoidJavaMethod.(JLcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (methodID);
				__args [1] = new JniArgumentValue ((object) receiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				__args [2] = new JniArgumentValue ((object) parameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// No value comes back, so nothing needs converting or releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for contains. The delegate receives the key as a string handle
		/// and returns a bool.
		/// </summary>
		static Delegate GetContains_JJLjava_lang_String_Handler ()
		{
			if (cb_contains_JJLjava_lang_String_ == null)
				cb_contains_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, bool>) n_Contains_JJLjava_lang_String_);
			return cb_contains_JJLjava_lang_String_;
		}

		/// <summary>
		/// Java calls this for contains. The bool from the override is returned to Java directly.
		/// </summary>
		static bool n_Contains_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key's reference belongs to the Java caller, so DoNotTransfer reads it without
			// releasing it.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (v8RuntimePtr, objectHandle, key);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJLjava/lang/String;)Z takes two longs and a string and returns a
		/// boolean.
		/// </summary>
		[Register ("contains", "(JJLjava/lang/String;)Z", "GetContains_JJLjava_lang_String_Handler")]
		protected virtual unsafe bool Contains (long v8RuntimePtr, long objectHandle, string key)
		{
			const string __id = "contains.(JJLjava/lang/String;)Z";
			// NewString creates a Java copy of key as a local reference owned by this method.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The key's local reference is released whether the call returns or throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the createTwin overload that takes two V8Value objects.
		/// </summary>
		static Delegate GetCreateTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_Handler ()
		{
			if (cb_createTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_ == null)
				cb_createTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_);
			return cb_createTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_;
		}

		/// <summary>
		/// Both V8Value handles are resolved to managed peers without taking ownership before the
		/// override runs.
		/// </summary>
		static void n_CreateTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_twin)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Value value = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native_value, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Value twin = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native_twin, JniHandleOwnership.DoNotTransfer);
			__this.CreateTwin (value, twin);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes two V8Value objects and returns void. Either one may be null, which
		/// is passed as IntPtr.Zero.
		/// </summary>
		[Register ("createTwin", "(Lcom/solmemex/v8/V8Value;Lcom/solmemex/v8/V8Value;)V", "GetCreateTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_Handler")]
		protected virtual unsafe void CreateTwin (global::Com.Solmemex.V8.V8Value value, global::Com.Solmemex.V8.V8Value twin)
		{
			const string __id = "createTwin.(Lcom/solmemex/v8/V8Value;Lcom/solmemex/v8/V8Value;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue ((object) twin == null ? IntPtr.Zero : ((global::Java.Lang.Object) twin).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for the createTwin overload that takes three longs.
		/// </summary>
		static Delegate GetCreateTwin_JJJHandler ()
		{
			if (cb_createTwin_JJJ == null)
				cb_createTwin_JJJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, long>) n_CreateTwin_JJJ);
			return cb_createTwin_JJJ;
		}

		/// <summary>
		/// Java calls this for createTwin(JJJ). The three longs are passed through unchanged to the
		/// override.
		/// </summary>
		static void n_CreateTwin_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long twinHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreateTwin (v8RuntimePtr, objectHandle, twinHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature (JJJ)V takes three longs and returns void. The arguments fill slots 0 to 2
		/// in the order shown.
		/// </summary>
		[Register ("createTwin", "(JJJ)V", "GetCreateTwin_JJJHandler")]
		protected virtual unsafe void CreateTwin (long v8RuntimePtr, long objectHandle, long twinHandle)
		{
			const string __id = "createTwin.(JJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (twinHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This caches the delegate for createV8ArrayBufferBackingStore, which takes two longs and
		/// an int capacity and returns an object handle.
		/// </summary>
		static Delegate GetCreateV8ArrayBufferBackingStore_JJIHandler ()
		{
			if (cb_createV8ArrayBufferBackingStore_JJI == null)
				cb_createV8ArrayBufferBackingStore_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, IntPtr>) n_CreateV8ArrayBufferBackingStore_JJI);
			return cb_createV8ArrayBufferBackingStore_JJI;
		}

		/// <summary>
		/// Java calls this for createV8ArrayBufferBackingStore. The managed instance is resolved
		/// without taking ownership of the Java handle.
		/// </summary>
		static IntPtr n_CreateV8ArrayBufferBackingStore_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int capacity)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the object returned by the override into a local handle,
			// which Java receives as the result.
			return JNIEnv.ToLocalJniHandle (__this.CreateV8ArrayBufferBackingStore (v8RuntimePtr, objectHandle, capacity));
		}
#pragma warning restore 0169
	}
}
