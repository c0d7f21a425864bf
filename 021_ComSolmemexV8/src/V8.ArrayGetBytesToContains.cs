/*
 * Lets managed code and Java call each other's members of the Java class `com.solmemex.v8.V8`. The
 * members cover reading values from V8 arrays, invoking Java methods for script callbacks,
 * clearing weak state, testing for keys and creating an inspector. Each Java method has up to
 * three members here. A `[Register]`-marked virtual method packs its arguments into a
 * stack-allocated `JniArgumentValue` buffer and invokes the Java method by its "name.signature"
 * key through `_members.InstanceMethods`. A static `Get...Handler` method lazily builds and caches
 * a delegate in a `cb_` field. That delegate wraps an `n_` callback, which Java reaches when it
 * calls the method; the callback recovers the managed `V8` peer, calls the virtual method and
 * converts the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8
{
    public partial class V8 : V8Object
    {
        /// <summary>
        /// The descriptor "(JJII[B)I" reads as long, long, int, int, byte[] returning int, and must
        /// match the Java method exactly, or lookup fails at call time. The third argument names
        /// the connector method that supplies the callback delegate for Java-to-managed calls.
        /// </summary>
        [Register("arrayGetBytes", "(JJII[B)I", "GetArrayGetBytes_JJIIarrayBHandler")]
        protected virtual unsafe int ArrayGetBytes(long v8RuntimePtr, long objectHandle, int index, int length, byte[] resultArray)
        {
            // Java cannot write into a managed array directly, so a Java byte[] holding a copy of
            // `resultArray` is passed instead. Whatever Java writes into it is copied back into
            // the managed array in the finally block.
            IntPtr native_resultArray = JNIEnv.NewArray(resultArray);
            try
            {
                // Five slots, one per Java parameter and in descriptor order. The buffer lives
                // only for this call, which is enough because the invoke is synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(index);
                __args[3] = new JniArgumentValue(length);
                __args[4] = new JniArgumentValue(native_resultArray);
                // Virtual dispatch runs the most-derived Java implementation. If that
                // implementation is a managed override, it comes back in through the registered
                // callback.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("arrayGetBytes.(JJII[B)I", this, __args);
                return __rm;
            }
            finally
            {
                // Runs even when the Java call throws, so partial results are still copied back
                // and the local reference is released. A null `resultArray` skips both steps.
                if (resultArray != null)
                {
                    // The copy back to the caller must happen before the local reference is
                    // deleted. Reversing these two lines would read from a freed reference.
                    JNIEnv.CopyArray(native_resultArray, resultArray);
                    JNIEnv.DeleteLocalRef(native_resultArray);
                }

                // Keeps the managed array reachable until the native copy-back above has finished.
                GC.KeepAlive(resultArray);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on first request and caches it in `cb_arrayGetDouble_JJI`,
        /// so later requests reuse the same instance. The same lazy-cache shape repeats for every
        /// `Get...Handler` below.
        /// </summary>
        static Delegate GetArrayGetDouble_JJIHandler()
        {
            // `JNINativeWrapper.CreateDelegate` wraps `n_ArrayGetDouble_JJI` so that managed
            // exceptions are handled at the boundary instead of crossing into Java frames.
            if (cb_arrayGetDouble_JJI == null)
                cb_arrayGetDouble_JJI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, double>)n_ArrayGetDouble_JJI);
            return cb_arrayGetDouble_JJI;
        }

        /// <summary>
        /// Entry point from Java: the first two arguments are the JNI environment and the Java
        /// `this`, and the rest mirror the descriptor "(JJI)D".
        /// </summary>
        static double n_ArrayGetDouble_JJI(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
        {
            // `DoNotTransfer` is used because the `this` reference belongs to the calling JNI
            // frame. The managed peer must not take ownership of it or release it.
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ArrayGetDouble(v8RuntimePtr, arrayHandle, index);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a primitive double directly. With no arrays or strings there are no JNI
        /// references to create or free, which is why the finally block has nothing to do.
        /// </summary>
        [Register("arrayGetDouble", "(JJI)D", "GetArrayGetDouble_JJIHandler")]
        protected virtual unsafe double ArrayGetDouble(long v8RuntimePtr, long arrayHandle, int index)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(arrayHandle);
                __args[2] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod("arrayGetDouble.(JJI)D", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the array-returning overload of `arrayGetDoubles`. Its callback
        /// returns `IntPtr` because a Java double[] travels across JNI as a reference.
        /// </summary>
        static Delegate GetArrayGetDoubles_JJIIHandler()
        {
            if (cb_arrayGetDoubles_JJII == null)
                cb_arrayGetDoubles_JJII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, int, IntPtr>)n_ArrayGetDoubles_JJII);
            return cb_arrayGetDoubles_JJII;
        }

        /// <summary>
        /// Converts the managed `double[]` result into a new Java double[] through
        /// `JNIEnv.NewArray`, and returns that handle as the JNI result of the Java call.
        /// </summary>
        static IntPtr n_ArrayGetDoubles_JJII(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.ArrayGetDoubles(v8RuntimePtr, objectHandle, index, length));
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor "(JJII)[D" takes two longs and two ints and returns a Java double[]. It
        /// differs from the overload below only by that overload's extra trailing array parameter.
        /// </summary>
        [Register("arrayGetDoubles", "(JJII)[D", "GetArrayGetDoubles_JJIIHandler")]
        protected virtual unsafe double[] ArrayGetDoubles(long v8RuntimePtr, long objectHandle, int index, int length)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(index);
                __args[3] = new JniArgumentValue(length);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("arrayGetDoubles.(JJII)[D", this, __args);
                // `TransferLocalRef` hands the local reference returned by the call to `GetArray`,
                // which copies the elements into a new managed array. The caller therefore
                // receives a managed array with no JNI reference attached.
                return (double[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(double));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the fill-in-place overload "(JJII[D)I", where Java passes the
        /// destination array and gets back an int.
        /// </summary>
        static Delegate GetArrayGetDoubles_JJIIarrayDHandler()
        {
            if (cb_arrayGetDoubles_JJIIarrayD == null)
                cb_arrayGetDoubles_JJIIarrayD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, int, IntPtr, int>)n_ArrayGetDoubles_JJIIarrayD);
            return cb_arrayGetDoubles_JJIIarrayD;
        }

        /// <summary>
        /// Java calls this with its own double[]. The managed override works on a managed copy, and
        /// its writes are then pushed back into the Java array.
        /// </summary>
        static int n_ArrayGetDoubles_JJIIarrayD(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `GetArray` with `DoNotTransfer` copies the Java elements into a new managed array
            // and leaves ownership of `native_resultArray` with the Java caller.
            var resultArray = (double[])JNIEnv.GetArray(native_resultArray, JniHandleOwnership.DoNotTransfer, typeof(double));
            int __ret = __this.ArrayGetDoubles(v8RuntimePtr, objectHandle, index, length, resultArray);
            // Without this copy, changes the override makes to `resultArray` would never reach the
            // Java array. A null Java array produces nothing to copy.
            if (resultArray != null)
                JNIEnv.CopyArray(resultArray, native_resultArray);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same copy-in/copy-out protocol as `ArrayGetBytes`, applied to doubles. `resultArray`
        /// acts as both input and output, and the int result is returned unchanged from Java.
        /// </summary>
        [Register("arrayGetDoubles", "(JJII[D)I", "GetArrayGetDoubles_JJIIarrayDHandler")]
        protected virtual unsafe int ArrayGetDoubles(long v8RuntimePtr, long objectHandle, int index, int length, double[] resultArray)
        {
            // A Java double[] mirrors `resultArray` for the duration of the call. It is released
            // in the finally block only when `resultArray` is non-null.
            IntPtr native_resultArray = JNIEnv.NewArray(resultArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(index);
                __args[3] = new JniArgumentValue(length);
                __args[4] = new JniArgumentValue(native_resultArray);
                // Only after this returns does the Java array hold the filled values, which the
                // finally block then copies into `resultArray`.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("arrayGetDoubles.(JJII[D)I", this, __args);
                return __rm;
            }
            finally
            {
                // Copy back, then delete: the managed array receives Java's writes before the
                // local reference is freed.
                if (resultArray != null)
                {
                    JNIEnv.CopyArray(native_resultArray, resultArray);
                    JNIEnv.DeleteLocalRef(native_resultArray);
                }

                // Prevents `resultArray` from being collected while native code still holds its
                // copy.
                GC.KeepAlive(resultArray);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the single-element integer read "(JJI)I".
        /// </summary>
        static Delegate GetArrayGetInteger_JJIHandler()
        {
            if (cb_arrayGetInteger_JJI == null)
                cb_arrayGetInteger_JJI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, int>)n_ArrayGetInteger_JJI);
            return cb_arrayGetInteger_JJI;
        }

        /// <summary>
        /// Forwards the two handles and the index unchanged. The int result needs no conversion on
        /// its way back to Java.
        /// </summary>
        static int n_ArrayGetInteger_JJI(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ArrayGetInteger(v8RuntimePtr, arrayHandle, index);
        }
#pragma warning restore 0169

        /// <summary>
        /// The three arguments map in order to J, J, I. Swapping `arrayHandle` and `index` would
        /// still compile, since every value is wrapped as a `JniArgumentValue`, so the order must
        /// follow the descriptor.
        /// </summary>
        [Register("arrayGetInteger", "(JJI)I", "GetArrayGetInteger_JJIHandler")]
        protected virtual unsafe int ArrayGetInteger(long v8RuntimePtr, long arrayHandle, int index)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(arrayHandle);
                __args[2] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("arrayGetInteger.(JJI)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for "(JJII)[I", the integer overload that returns a new array.
        /// </summary>
        static Delegate GetArrayGetIntegers_JJIIHandler()
        {
            if (cb_arrayGetIntegers_JJII == null)
                cb_arrayGetIntegers_JJII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, int, IntPtr>)n_ArrayGetIntegers_JJII);
            return cb_arrayGetIntegers_JJII;
        }

        /// <summary>
        /// The managed `int[]` result is turned into a fresh Java int[] local reference, which
        /// becomes the return value seen by Java.
        /// </summary>
        static IntPtr n_ArrayGetIntegers_JJII(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.ArrayGetIntegers(v8RuntimePtr, objectHandle, index, length));
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads a range of integers. `index` and `length` are forwarded as given, and the length
        /// of the returned array is whatever the Java side returns.
        /// </summary>
        [Register("arrayGetIntegers", "(JJII)[I", "GetArrayGetIntegers_JJIIHandler")]
        protected virtual unsafe int[] ArrayGetIntegers(long v8RuntimePtr, long objectHandle, int index, int length)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(index);
                __args[3] = new JniArgumentValue(length);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("arrayGetIntegers.(JJII)[I", this, __args);
                // `TransferLocalRef` lets `GetArray` take over the returned local reference, so
                // the try/finally has no reference of its own left to clean up.
                return (int[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for "(JJII[I)I", the integer overload that fills a caller-supplied array.
        /// </summary>
        static Delegate GetArrayGetIntegers_JJIIarrayIHandler()
        {
            if (cb_arrayGetIntegers_JJIIarrayI == null)
                cb_arrayGetIntegers_JJIIarrayI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, int, IntPtr, int>)n_ArrayGetIntegers_JJIIarrayI);
            return cb_arrayGetIntegers_JJIIarrayI;
        }

        /// <summary>
        /// Same three steps as the double variant: copy the Java int[] into managed memory, call
        /// the override, then write the managed contents back into the Java array.
        /// </summary>
        static int n_ArrayGetIntegers_JJIIarrayI(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var resultArray = (int[])JNIEnv.GetArray(native_resultArray, JniHandleOwnership.DoNotTransfer, typeof(int));
            int __ret = __this.ArrayGetIntegers(v8RuntimePtr, objectHandle, index, length, resultArray);
            if (resultArray != null)
                JNIEnv.CopyArray(resultArray, native_resultArray);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Fills `resultArray` through a temporary Java int[]. For example, a 4-element array goes
        /// out as a Java int[4], and after the call all four elements are copied back before the
        /// reference is deleted.
        /// </summary>
        [Register("arrayGetIntegers", "(JJII[I)I", "GetArrayGetIntegers_JJIIarrayIHandler")]
        protected virtual unsafe int ArrayGetIntegers(long v8RuntimePtr, long objectHandle, int index, int length, int[] resultArray)
        {
            IntPtr native_resultArray = JNIEnv.NewArray(resultArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(index);
                __args[3] = new JniArgumentValue(length);
                __args[4] = new JniArgumentValue(native_resultArray);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("arrayGetIntegers.(JJII[I)I", this, __args);
                return __rm;
            }
            finally
            {
                if (resultArray != null)
                {
                    JNIEnv.CopyArray(native_resultArray, resultArray);
                    JNIEnv.DeleteLocalRef(native_resultArray);
                }

                GC.KeepAlive(resultArray);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for "(JJ)I", which has only two parameters after the JNI environment and
        /// `this`.
        /// </summary>
        static Delegate GetArrayGetSize_JJHandler()
        {
            if (cb_arrayGetSize_JJ == null)
                cb_arrayGetSize_JJ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int>)n_ArrayGetSize_JJ);
            return cb_arrayGetSize_JJ;
        }

        /// <summary>
        /// Returns the override's int as-is. Nothing is allocated, so nothing needs releasing.
        /// </summary>
        static int n_ArrayGetSize_JJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ArrayGetSize(v8RuntimePtr, arrayHandle);
        }
#pragma warning restore 0169

        /// <summary>
        /// Two-slot buffer. The descriptor has only the two handle parameters, and a larger buffer
        /// would not change what Java receives.
        /// </summary>
        [Register("arrayGetSize", "(JJ)I", "GetArrayGetSize_JJHandler")]
        protected virtual unsafe int ArrayGetSize(long v8RuntimePtr, long arrayHandle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(arrayHandle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("arrayGetSize.(JJ)I", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the string-returning read "(JJI)Ljava/lang/String;".
        /// </summary>
        static Delegate GetArrayGetString_JJIHandler()
        {
            if (cb_arrayGetString_JJI == null)
                cb_arrayGetString_JJI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, IntPtr>)n_ArrayGetString_JJI);
            return cb_arrayGetString_JJI;
        }

        /// <summary>
        /// Returns `IntPtr` because a Java String crosses JNI as a reference, not as a value.
        /// </summary>
        static IntPtr n_ArrayGetString_JJI(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long arrayHandle, int index)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `JNIEnv.NewString` creates a Java String from the managed result, and its handle is
            // returned to Java as the method's result.
            return JNIEnv.NewString(__this.ArrayGetString(v8RuntimePtr, arrayHandle, index));
        }
#pragma warning restore 0169

        /// <summary>
        /// Object return types are written as "L&lt;class&gt;;" in the descriptor, here
        /// java/lang/String.
        /// </summary>
        [Register("arrayGetString", "(JJI)Ljava/lang/String;", "GetArrayGetString_JJIHandler")]
        protected virtual unsafe string ArrayGetString(long v8RuntimePtr, long arrayHandle, int index)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(arrayHandle);
                __args[2] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("arrayGetString.(JJI)Ljava/lang/String;", this, __args);
                // `GetString` with `TransferLocalRef` converts the returned Java String into a
                // managed string and takes ownership of the local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for "(JJII)[Ljava/lang/String;", which returns a Java String[].
        /// </summary>
        static Delegate GetArrayGetStrings_JJIIHandler()
        {
            if (cb_arrayGetStrings_JJII == null)
                cb_arrayGetStrings_JJII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, int, IntPtr>)n_ArrayGetStrings_JJII);
            return cb_arrayGetStrings_JJII;
        }

        static IntPtr n_ArrayGetStrings_JJII(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `JNIEnv.NewArray` builds a Java String[] from the managed `string[]` returned by the
            // override.
            return JNIEnv.NewArray(__this.ArrayGetStrings(v8RuntimePtr, objectHandle, index, length));
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads a range of strings. The return type "[Ljava/lang/String;" is a Java array of
        /// String, converted element by element into managed strings below.
        /// </summary>
        [Register("arrayGetStrings", "(JJII)[Ljava/lang/String;", "GetArrayGetStrings_JJIIHandler")]
        protected virtual unsafe string[] ArrayGetStrings(long v8RuntimePtr, long objectHandle, int index, int length)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(index);
                __args[3] = new JniArgumentValue(length);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("arrayGetStrings.(JJII)[Ljava/lang/String;", this, __args);
                // Passing `typeof(string)` tells `GetArray` which element type to produce.
                // `TransferLocalRef` hands over ownership of the array reference.
                return (string[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for the string fill-in-place overload, whose long `cb_` name spells out
        /// the descriptor.
        /// </summary>
        static Delegate GetArrayGetStrings_JJIIarrayLjava_lang_String_Handler()
        {
            if (cb_arrayGetStrings_JJIIarrayLjava_lang_String_ == null)
                cb_arrayGetStrings_JJIIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, int, int, IntPtr, int>)n_ArrayGetStrings_JJIIarrayLjava_lang_String_);
            return cb_arrayGetStrings_JJIIarrayLjava_lang_String_;
        }

        static int n_ArrayGetStrings_JJIIarrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length, IntPtr native_resultArray)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java String[] into a managed `string[]` without taking ownership of the
            // caller's reference.
            var resultArray = (string[])JNIEnv.GetArray(native_resultArray, JniHandleOwnership.DoNotTransfer, typeof(string));
            int __ret = __this.ArrayGetStrings(v8RuntimePtr, objectHandle, index, length, resultArray);
            if (resultArray != null)
                JNIEnv.CopyArray(resultArray, native_resultArray);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Strings use the same copy-in/copy-out protocol as the primitive arrays. Java writes into
        /// a temporary String[] whose elements are copied back into `resultArray` in the finally
        /// block.
        /// </summary>
        [Register("arrayGetStrings", "(JJII[Ljava/lang/String;)I", "GetArrayGetStrings_JJIIarrayLjava_lang_String_Handler")]
        protected virtual unsafe int ArrayGetStrings(long v8RuntimePtr, long objectHandle, int index, int length, string[] resultArray)
        {
            IntPtr native_resultArray = JNIEnv.NewArray(resultArray);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(index);
                __args[3] = new JniArgumentValue(length);
                __args[4] = new JniArgumentValue(native_resultArray);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("arrayGetStrings.(JJII[Ljava/lang/String;)I", this, __args);
                return __rm;
            }
            finally
            {
                if (resultArray != null)
                {
                    JNIEnv.CopyArray(native_resultArray, resultArray);
                    JNIEnv.DeleteLocalRef(native_resultArray);
                }

                GC.KeepAlive(resultArray);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for `callObjectJavaMethod`, whose callback takes a long and two object
        /// references and returns an object reference.
        /// </summary>
        static Delegate GetCallObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler()
        {
            if (cb_callObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == null)
                cb_callObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, IntPtr>)n_CallObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_);
            return cb_callObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
        }

        /// <summary>
        /// Resolves the managed peers for `receiver` and `parameters` from their JNI references
        /// before calling the override.
        /// </summary>
        static IntPtr n_CallObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_(IntPtr jnienv, IntPtr native__this, long methodID, IntPtr native_receiver, IntPtr native_parameters)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `GetObject<V8Object>` maps the Java reference to its managed wrapper.
            // `DoNotTransfer` leaves the reference owned by the Java caller.
            var receiver = GetObject<V8Object>(native_receiver, JniHandleOwnership.DoNotTransfer);
            var parameters = GetObject<V8Array>(native_parameters, JniHandleOwnership.DoNotTransfer);
            // `ToLocalJniHandle` turns the returned `Java.Lang.Object` into a local JNI reference
            // that Java receives as the method's result.
            return JNIEnv.ToLocalJniHandle(__this.CallObjectJavaMethod(methodID, receiver, parameters));
        }
#pragma warning restore 0169

        /// <summary>
        /// The receiver and parameter types appear in the descriptor as
        /// "Lcom/solmemex/v8/V8Object;" and "Lcom/solmemex/v8/V8Array;". Passing any other Java
        /// class would not match.
        /// </summary>
        [Register("callObjectJavaMethod", "(JLcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", "GetCallObjectJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler")]
        protected virtual unsafe Java.Lang.Object CallObjectJavaMethod(long methodID, V8Object receiver, V8Array parameters)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(methodID);
                // A null managed argument is sent as `IntPtr.Zero`, which Java sees as null.
                // Otherwise the wrapper's existing `Handle` is passed without creating a new
                // reference.
                __args[1] = new JniArgumentValue(receiver == null ? IntPtr.Zero : receiver.Handle);
                __args[2] = new JniArgumentValue(parameters == null ? IntPtr.Zero : parameters.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("callObjectJavaMethod.(JLcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", this, __args);
                // Wraps the returned reference as a `Java.Lang.Object` and takes ownership of the
                // local reference through `TransferLocalRef`.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The two wrappers are kept alive until the Java call returns. Their handles were
                // only copied into the argument buffer, so collecting them mid-call could
                // invalidate those handles.
                GC.KeepAlive(receiver);
                GC.KeepAlive(parameters);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Uses an `Action` delegate because `callVoidJavaMethod` returns void, so the callback
        /// produces no result.
        /// </summary>
        static Delegate GetCallVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler()
        {
            if (cb_callVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == null)
                cb_callVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, IntPtr, IntPtr>)n_CallVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_);
            return cb_callVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
        }

        /// <summary>
        /// Mirrors the object-returning callback: it resolves the same three arguments but returns
        /// nothing to Java.
        /// </summary>
        static void n_CallVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_(IntPtr jnienv, IntPtr native__this, long methodID, IntPtr native_receiver, IntPtr native_parameters)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var receiver = GetObject<V8Object>(native_receiver, JniHandleOwnership.DoNotTransfer);
            var parameters = GetObject<V8Array>(native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.CallVoidJavaMethod(methodID, receiver, parameters);
        }
#pragma warning restore 0169

        /// <summary>
        /// The "V" at the end of the descriptor marks a void return, which is why
        /// `InvokeVirtualVoidMethod` is used below.
        /// </summary>
        [Register("callVoidJavaMethod", "(JLcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)V", "GetCallVoidJavaMethod_JLcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler")]
        protected virtual unsafe void CallVoidJavaMethod(long methodID, V8Object receiver, V8Array parameters)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(methodID);
                __args[1] = new JniArgumentValue(receiver == null ? IntPtr.Zero : receiver.Handle);
                __args[2] = new JniArgumentValue(parameters == null ? IntPtr.Zero : parameters.Handle);
                // No result to convert. Any Java exception surfaces from this invoke, and the
                // finally block still runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("callVoidJavaMethod.(JLcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)V", this, __args);
            }
            finally
            {
                // As in `CallObjectJavaMethod`, both wrappers must stay reachable while their raw
                // handles sit in the argument buffer.
                GC.KeepAlive(receiver);
                GC.KeepAlive(parameters);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for "(JJ)V", which takes two longs and returns nothing.
        /// </summary>
        static Delegate GetClearWeak_JJHandler()
        {
            if (cb_clearWeak_JJ == null)
                cb_clearWeak_JJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long, long>)n_ClearWeak_JJ);
            return cb_clearWeak_JJ;
        }

        /// <summary>
        /// Passes both handles through to the managed override unchanged.
        /// </summary>
        static void n_ClearWeak_JJ(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearWeak(v8RuntimePtr, objectHandle);
        }
#pragma warning restore 0169

        /// <summary>
        /// Only primitive longs are passed, so no JNI references are created and there is nothing
        /// to clean up afterward.
        /// </summary>
        [Register("clearWeak", "(JJ)V", "GetClearWeak_JJHandler")]
        protected virtual unsafe void ClearWeak(long v8RuntimePtr, long objectHandle)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("clearWeak.(JJ)V", this, __args);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for `contains`, whose callback returns a managed bool that is mapped to a
        /// Java boolean ("Z").
        /// </summary>
        static Delegate GetContains_JJLjava_lang_String_Handler()
        {
            if (cb_contains_JJLjava_lang_String_ == null)
                cb_contains_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long, IntPtr, bool>)n_Contains_JJLjava_lang_String_);
            return cb_contains_JJLjava_lang_String_;
        }

        /// <summary>
        /// `native_key` is a Java String reference owned by the caller. It is read but never
        /// deleted here.
        /// </summary>
        static bool n_Contains_JJLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java String into a managed string. `DoNotTransfer` leaves the caller's
            // reference intact.
            var key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Contains(v8RuntimePtr, objectHandle, key);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Tests `key` against the object identified by the two handles. The descriptor
        /// "(JJLjava/lang/String;)Z" takes two longs and a String and returns a boolean.
        /// </summary>
        [Register("contains", "(JJLjava/lang/String;)Z", "GetContains_JJLjava_lang_String_Handler")]
        protected virtual unsafe bool Contains(long v8RuntimePtr, long objectHandle, string key)
        {
            // The managed `key` has to become a Java String before it can be passed. This creates
            // a local reference that this method owns.
            IntPtr native_key = JNIEnv.NewString(key);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v8RuntimePtr);
                __args[1] = new JniArgumentValue(objectHandle);
                __args[2] = new JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("contains.(JJLjava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                // Releases the local String reference created for `key`. Because this runs in the
                // finally block, it happens whether the Java call returns or throws.
                JNIEnv.DeleteLocalRef(native_key);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate cache for `createInspector`, whose callback takes two object references and
        /// returns a long.
        /// </summary>
        static Delegate GetCreateInspector_Lcom_solmemex_v8_inspector_V8InspectorDelegate_Ljava_lang_String_Handler()
        {
            if (cb_createInspector_Lcom_solmemex_v8_inspector_V8InspectorDelegate_Ljava_lang_String_ == null)
                cb_createInspector_Lcom_solmemex_v8_inspector_V8InspectorDelegate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>)n_CreateInspector_Lcom_solmemex_v8_inspector_V8InspectorDelegate_Ljava_lang_String_);
            return cb_createInspector_Lcom_solmemex_v8_inspector_V8InspectorDelegate_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes an inspector delegate object and a context-name String, and the override's
        /// long result is returned directly.
        /// </summary>
        static long n_CreateInspector_Lcom_solmemex_v8_inspector_V8InspectorDelegate_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorDelegate, IntPtr native_contextName)
        {
            var __this = GetObject<V8>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java object to the managed `Inspector.IV8InspectorDelegate` interface,
            // without taking ownership of the reference.
            var inspectorDelegate = GetObject<Inspector.IV8InspectorDelegate>(native_inspectorDelegate, JniHandleOwnership.DoNotTransfer);
            var contextName = JNIEnv.GetString(native_contextName, JniHandleOwnership.DoNotTransfer);
            // The long returned by `CreateInspector` goes back to Java as a primitive, so no JNI
            // conversion is needed.
            long __ret = __this.CreateInspector(inspectorDelegate, contextName);
            return __ret;
        }
#pragma warning restore 0169
    }
}
