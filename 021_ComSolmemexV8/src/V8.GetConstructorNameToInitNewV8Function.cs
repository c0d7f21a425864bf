/*
 * Lets C# code call the instance methods of the Java class com.solmemex.v8.V8 through JNI, and
 * lets Java calls to those methods reach C# overrides. Each Java method has three parts. A virtual
 * wrapper marshals its arguments, invokes the Java method by name and JNI signature through
 * _members, and converts the result. A static n_ callback turns raw JNI handles back into managed
 * values and calls that same virtual method. A cached delegate field, with a getter named in the
 * Register attribute, lets the runtime bind the callback. Strings, objects and arrays cross as
 * local references that each step creates, hands over or releases, while long and int values such
 * as runtime pointers and object handles pass through unchanged.
 */
using System;

namespace Com.Solmemex.V8 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']"
	[global::Android.Runtime.Register ("com/solmemex/v8/V8", DoNotGenerateAcw=true)]
	public partial class V8 : global::Com.Solmemex.V8.V8Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getConstructorName' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getConstructorName", "(JJ)Ljava/lang/String;", "GetGetConstructorName_JJHandler")]
		protected virtual unsafe string GetConstructorName (long v8RuntimePtr, long objectHandle)
		{
			// The key joins the Java method name to its JNI signature: (JJ) means two long
			// parameters and Ljava/lang/String; a String result. It therefore matches
			// getConstructorName(long, long) and no other overload.
			const string __id = "getConstructorName.(JJ)Ljava/lang/String;";
			try {
				// The argument block lives on the stack and is sized to the Java parameter count,
				// two here. It stays valid only until this method returns, which is after the call
				// below has completed.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Both longs go to Java by value and unchanged. Nothing here checks that they
				// refer to a live runtime or object.
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				// Dispatch is virtual on the Java side, so a Java subclass override of
				// getConstructorName would run. The result is a JNI local reference to the
				// returned Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to GetString, which copies the
				// characters into a managed string and releases the reference, so no local
				// reference is left behind.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-C# path of getData. It starts null, is filled the
		/// first time the handler getter runs, and is reused after that.
		/// </summary>
		static global::System.Delegate? cb_getData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetData names this getter. The runtime calls it when binding
		/// native methods for a managed subclass, so that Java calls to getData reach the C#
		/// virtual method.
		/// </summary>
		static global::System.Delegate GetGetData_Ljava_lang_String_Handler ()
		{
			// The null check makes creation lazy: the delegate is built on the first request and
			// the same instance is returned afterwards. The check and the assignment are not
			// synchronised with each other.
			if (cb_getData_Ljava_lang_String_ == null)
				cb_getData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetData_Ljava_lang_String_);
			return cb_getData_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java reaches through JNI. jnienv and native__this arrive as raw
		/// pointers and native_key as a Java string handle.
		/// </summary>
		static global::System.IntPtr n_GetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so looking up
			// the managed peer for this Java object does not delete that reference.
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The key is copied into a managed string without taking ownership of the Java
			// reference, which the caller still holds.
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetData, so a managed override runs if there is one.
			// ToLocalJniHandle turns the returned peer into a new local reference that is handed
			// back to Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetData (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? GetData (string key)
		{
			// (Ljava/lang/String;)Ljava/lang/Object; selects the getData that takes one String and
			// returns any Java object.
			const string __id = "getData.(Ljava/lang/String;)Ljava/lang/Object;";
			// NewString creates a Java copy of key as a local reference. This method owns that
			// reference and must release it, which the finally block does.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				// The single argument is the key's handle. The result comes back as a local
				// reference to whatever object Java returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetObject wraps the returned Java object in a managed
				// peer and takes over releasing the local reference. The declared return type
				// allows a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the Java call returns or throws, so the reference created for the key
				// is freed on every path. Without it, each call would leave another local
				// reference held on this thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of getDouble, filled on first request by the
		/// getter below.
		/// </summary>
		static global::System.Delegate? cb_getDouble_JJLjava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetDouble_JJLjava_lang_String_Handler ()
		{
			if (cb_getDouble_JJLjava_lang_String_ == null)
				cb_getDouble_JJLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_D) n_GetDouble_JJLjava_lang_String_);
			return cb_getDouble_JJLjava_lang_String_;
		}

		/// <summary>
		/// Receives two longs and a Java string handle. The longs are passed straight through to
		/// the managed GetDouble.
		/// </summary>
		static double n_GetDouble_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The key is copied without taking ownership of the Java reference, which stays with
			// the caller.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The double goes back to Java by value, so no reference has to be created for the
			// result.
			double __ret = __this.GetDouble (v8RuntimePtr, objectHandle, key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getDouble' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDouble", "(JJLjava/lang/String;)D", "GetGetDouble_JJLjava_lang_String_Handler")]
		protected virtual unsafe double GetDouble (long v8RuntimePtr, long objectHandle, string key)
		{
			// The trailing D in the signature means the Java method returns a double, which pairs
			// with InvokeVirtualDoubleMethod below.
			const string __id = "getDouble.(JJLjava/lang/String;)D";
			// Local reference for the key; the finally block deletes it after the call.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_key);
				// A primitive result comes back as a plain double, so there is no result reference
				// to release. Only the key reference needs cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for getExecutor. It follows the same build-once, reuse-after pattern as
		/// the other cb_ fields.
		/// </summary>
		static global::System.Delegate? cb_getExecutor_Lcom_solmemex_v8_V8Object_;
#pragma warning disable 0169
		static global::System.Delegate GetGetExecutor_Lcom_solmemex_v8_V8Object_Handler ()
		{
			if (cb_getExecutor_Lcom_solmemex_v8_V8Object_ == null)
				cb_getExecutor_Lcom_solmemex_v8_V8Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExecutor_Lcom_solmemex_v8_V8Object_);
			return cb_getExecutor_Lcom_solmemex_v8_V8Object_;
		}

		static global::System.IntPtr n_GetExecutor_Lcom_solmemex_v8_V8Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The incoming argument is a V8Object reference, not a string. GetObject finds or
			// creates its managed peer without taking over the reference.
			global::Com.Solmemex.V8.V8Object key = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The executor returned by the virtual call is converted to a new local reference for
			// Java.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetExecutor (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getExecutor' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Object']]"
		[global::Android.Runtime.Register ("getExecutor", "(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/utils/V8Executor;", "GetGetExecutor_Lcom_solmemex_v8_V8Object_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.Utils.V8Executor? GetExecutor (global::Com.Solmemex.V8.V8Object? key)
		{
			// Takes a com.solmemex.v8.V8Object and returns a com.solmemex.v8.utils.V8Executor, as
			// the L...; parts of the signature show.
			const string __id = "getExecutor.(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/utils/V8Executor;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null key is sent as a zero handle, so Java receives null. Otherwise the peer's
				// existing handle is passed, and no new reference is created.
				__args [0] = new global::Java.Interop.JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped in a managed V8Executor peer, with its local
				// reference taken over. The declared return type allows null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.V8Executor> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps key reachable until the Java call has returned. Without it, the
				// collector could treat the peer as dead once its Handle had been read, while Java
				// was still using the object.
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Delegate cache for getInteger. Its first use builds it and later registrations reuse it.
		/// </summary>
		static global::System.Delegate? cb_getInteger_JJLjava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetInteger_JJLjava_lang_String_Handler ()
		{
			if (cb_getInteger_JJLjava_lang_String_ == null)
				cb_getInteger_JJLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_I) n_GetInteger_JJLjava_lang_String_);
			return cb_getInteger_JJLjava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for getInteger: two longs and a string handle in, an int out.
		/// </summary>
		static int n_GetInteger_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The string is copied without taking ownership of the caller's reference.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int result returns to Java by value.
			int __ret = __this.GetInteger (v8RuntimePtr, objectHandle, key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getInteger' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInteger", "(JJLjava/lang/String;)I", "GetGetInteger_JJLjava_lang_String_Handler")]
		protected virtual unsafe int GetInteger (long v8RuntimePtr, long objectHandle, string key)
		{
			const string __id = "getInteger.(JJLjava/lang/String;)I";
			// This key reference is released in the finally block whether or not the call throws.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for getKeys, whose Java method returns a String array.
		/// </summary>
		static global::System.Delegate? cb_getKeys_JJ;
#pragma warning disable 0169
		static global::System.Delegate GetGetKeys_JJHandler ()
		{
			if (cb_getKeys_JJ == null)
				cb_getKeys_JJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_L) n_GetKeys_JJ);
			return cb_getKeys_JJ;
		}

		static global::System.IntPtr n_GetKeys_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java String[] from the managed array returned by GetKeys and
			// returns it as a local reference to the caller.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetKeys (v8RuntimePtr, objectHandle));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getKeys' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getKeys", "(JJ)[Ljava/lang/String;", "GetGetKeys_JJHandler")]
		protected virtual unsafe string[] GetKeys (long v8RuntimePtr, long objectHandle)
		{
			// [Ljava/lang/String; in the signature is a Java String array result.
			const string __id = "getKeys.(JJ)[Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java array element by element into a managed string[]. With
				// TransferLocalRef it also releases the array reference.
				return (string[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for getString, built on first request.
		/// </summary>
		static global::System.Delegate? cb_getString_JJLjava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetString_JJLjava_lang_String_Handler ()
		{
			if (cb_getString_JJLjava_lang_String_ == null)
				cb_getString_JJLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_L) n_GetString_JJLjava_lang_String_);
			return cb_getString_JJLjava_lang_String_;
		}

		static global::System.IntPtr n_GetString_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The key is copied without taking ownership of the caller's reference.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string local reference, which the JNI caller
			// then owns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewString (__this.GetString (v8RuntimePtr, objectHandle, key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(JJLjava/lang/String;)Ljava/lang/String;", "GetGetString_JJLjava_lang_String_Handler")]
		protected virtual unsafe string GetString (long v8RuntimePtr, long objectHandle, string key)
		{
			// Two longs and a String in, a String out.
			const string __id = "getString.(JJLjava/lang/String;)Ljava/lang/String;";
			// NewString creates a local reference to a Java copy of the key, which the finally
			// block below deletes.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As with the other string results, the reference is handed to GetString, which
				// copies the text and releases the reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Field names carry the JNI signature suffix, so each of the four getType overloads has
		/// its own cache: _JJ, _JJI, _JJII and _JJLjava_lang_String_.
		/// </summary>
		static global::System.Delegate? cb_getType_JJ;
#pragma warning disable 0169
		static global::System.Delegate GetGetType_JJHandler ()
		{
			if (cb_getType_JJ == null)
				cb_getType_JJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_GetType_JJ);
			return cb_getType_JJ;
		}

		static int n_GetType_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The two-long argument list selects the GetType(long, long) overload below. The
			// parameterless object.GetType is a different method.
			int __ret = __this.GetType (v8RuntimePtr, objectHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("getType", "(JJ)I", "GetGetType_JJHandler")]
		protected virtual unsafe int GetType (long v8RuntimePtr, long objectHandle)
		{
			const string __id = "getType.(JJ)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				// The int result is returned as is. No references are created, so there is nothing
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getType overload that takes an extra int.
		/// </summary>
		static global::System.Delegate? cb_getType_JJI;
#pragma warning disable 0169
		static global::System.Delegate GetGetType_JJIHandler ()
		{
			if (cb_getType_JJI == null)
				cb_getType_JJI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_I) n_GetType_JJI);
			return cb_getType_JJI;
		}

		static int n_GetType_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Forwards index unchanged to the three-argument GetType overload.
			int __ret = __this.GetType (v8RuntimePtr, objectHandle, index);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getType", "(JJI)I", "GetGetType_JJIHandler")]
		protected virtual unsafe int GetType (long v8RuntimePtr, long objectHandle, int index)
		{
			const string __id = "getType.(JJI)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				// index is passed by value. It is not range-checked here, so any bounds rule
				// belongs to the Java side.
				__args [2] = new global::Java.Interop.JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getType overload that takes two ints.
		/// </summary>
		static global::System.Delegate? cb_getType_JJII;
#pragma warning disable 0169
		static global::System.Delegate GetGetType_JJIIHandler ()
		{
			if (cb_getType_JJII == null)
				cb_getType_JJII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJII_I) n_GetType_JJII);
			return cb_getType_JJII;
		}

		static int n_GetType_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the four-argument GetType, passing index and length in the same order Java
			// supplied them.
			int __ret = __this.GetType (v8RuntimePtr, objectHandle, index, length);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getType' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("getType", "(JJII)I", "GetGetType_JJIIHandler")]
		protected virtual unsafe int GetType (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			const string __id = "getType.(JJII)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				__args [2] = new global::Java.Interop.JniArgumentValue (index);
				// length goes last, matching the fourth parameter in the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getType overload keyed by a String.
		/// </summary>
		static global::System.Delegate? cb_getType_JJLjava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetGetType_JJLjava_lang_String_Handler ()
		{
			if (cb_getType_JJLjava_lang_String_ == null)
				cb_getType_JJLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_I) n_GetType_JJLjava_lang_String_);
			return cb_getType_JJLjava_lang_String_;
		}

		static int n_GetType_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The key string is copied without taking ownership of the caller's reference.
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetType (v8RuntimePtr, objectHandle, key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getType", "(JJLjava/lang/String;)I", "GetGetType_JJLjava_lang_String_Handler")]
		protected virtual unsafe int GetType (long v8RuntimePtr, long objectHandle, string key)
		{
			// This wrapper has the same Java name as the other getType wrappers; only the
			// Ljava/lang/String; parameter in the key selects this overload.
			const string __id = "getType.(JJLjava/lang/String;)I";
			// Local reference for the key, deleted in the finally block below.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the key reference even if the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Delegate cache for identityHash.
		/// </summary>
		static global::System.Delegate? cb_identityHash_JJ;
#pragma warning disable 0169
		static global::System.Delegate GetIdentityHash_JJHandler ()
		{
			if (cb_identityHash_JJ == null)
				cb_identityHash_JJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_IdentityHash_JJ);
			return cb_identityHash_JJ;
		}

		static int n_IdentityHash_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IdentityHash (v8RuntimePtr, objectHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='identityHash' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("identityHash", "(JJ)I", "GetIdentityHash_JJHandler")]
		protected virtual unsafe int IdentityHash (long v8RuntimePtr, long objectHandle)
		{
			const string __id = "identityHash.(JJ)I";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (objectHandle);
				// The hash comes back as a plain int, which this wrapper returns without change.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for initEmptyContainer.
		/// </summary>
		static global::System.Delegate? cb_initEmptyContainer_J;
#pragma warning disable 0169
		static global::System.Delegate GetInitEmptyContainer_JHandler ()
		{
			if (cb_initEmptyContainer_J == null)
				cb_initEmptyContainer_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_InitEmptyContainer_J);
			return cb_initEmptyContainer_J;
		}

		static long n_InitEmptyContainer_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The long result goes back to Java by value.
			long __ret = __this.InitEmptyContainer (v8RuntimePtr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='initEmptyContainer' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("initEmptyContainer", "(J)J", "GetInitEmptyContainer_JHandler")]
		protected virtual unsafe long InitEmptyContainer (long v8RuntimePtr)
		{
			// (J)J means one long in and one long out.
			const string __id = "initEmptyContainer.(J)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				// InvokeVirtualInt64Method returns the Java long directly, and this wrapper does
				// not inspect its value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for initNewV8Array.
		/// </summary>
		static global::System.Delegate? cb_initNewV8Array_J;
#pragma warning disable 0169
		static global::System.Delegate GetInitNewV8Array_JHandler ()
		{
			if (cb_initNewV8Array_J == null)
				cb_initNewV8Array_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_InitNewV8Array_J);
			return cb_initNewV8Array_J;
		}

		static long n_InitNewV8Array_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.InitNewV8Array (v8RuntimePtr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='initNewV8Array' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("initNewV8Array", "(J)J", "GetInitNewV8Array_JHandler")]
		protected virtual unsafe long InitNewV8Array (long v8RuntimePtr)
		{
			// Same (J)J shape as initEmptyContainer; the two differ only by method name in the
			// key.
			const string __id = "initNewV8Array.(J)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the initNewV8ArrayBuffer overload that takes a capacity only.
		/// </summary>
		static global::System.Delegate? cb_initNewV8ArrayBuffer_JI;
#pragma warning disable 0169
		static global::System.Delegate GetInitNewV8ArrayBuffer_JIHandler ()
		{
			if (cb_initNewV8ArrayBuffer_JI == null)
				cb_initNewV8ArrayBuffer_JI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_J) n_InitNewV8ArrayBuffer_JI);
			return cb_initNewV8ArrayBuffer_JI;
		}

		static long n_InitNewV8ArrayBuffer_JI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int capacity)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// capacity is forwarded unchanged as an int.
			long __ret = __this.InitNewV8ArrayBuffer (v8RuntimePtr, capacity);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='initNewV8ArrayBuffer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("initNewV8ArrayBuffer", "(JI)J", "GetInitNewV8ArrayBuffer_JIHandler")]
		protected virtual unsafe long InitNewV8ArrayBuffer (long v8RuntimePtr, int capacity)
		{
			// (JI)J takes a long and an int capacity and returns a long. The ByteBuffer overload
			// below has a different key.
			const string __id = "initNewV8ArrayBuffer.(JI)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				// capacity is not validated here, so a zero or negative value reaches Java as it
				// is.
				__args [1] = new global::Java.Interop.JniArgumentValue (capacity);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the ByteBuffer overload of initNewV8ArrayBuffer.
		/// </summary>
		static global::System.Delegate? cb_initNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I;
#pragma warning disable 0169
		static global::System.Delegate GetInitNewV8ArrayBuffer_JLjava_nio_ByteBuffer_IHandler ()
		{
			if (cb_initNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I == null)
				cb_initNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLI_J) n_InitNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I);
			return cb_initNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I;
		}

		static long n_InitNewV8ArrayBuffer_JLjava_nio_ByteBuffer_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_buffer, int capacity)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The buffer handle is wrapped as a Java.Nio.ByteBuffer peer without taking over the
			// reference.
			global::Java.Nio.ByteBuffer buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			long __ret = __this.InitNewV8ArrayBuffer (v8RuntimePtr, buffer, capacity);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='initNewV8ArrayBuffer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.nio.ByteBuffer'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("initNewV8ArrayBuffer", "(JLjava/nio/ByteBuffer;I)J", "GetInitNewV8ArrayBuffer_JLjava_nio_ByteBuffer_IHandler")]
		protected virtual unsafe long InitNewV8ArrayBuffer (long v8RuntimePtr, global::Java.Nio.ByteBuffer buffer, int capacity)
		{
			// The ByteBuffer sits between the runtime pointer and the capacity, in the same order
			// as the parameters.
			const string __id = "initNewV8ArrayBuffer.(JLjava/nio/ByteBuffer;I)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				// A null buffer is sent as a zero handle; otherwise the peer's existing handle is
				// passed.
				__args [1] = new global::Java.Interop.JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (capacity);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps buffer reachable until Java has finished with the call, so its Java object
				// is not released while in use.
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Delegate cache for initNewV8Float32Array.
		/// </summary>
		static global::System.Delegate? cb_initNewV8Float32Array_JJII;
#pragma warning disable 0169
		static global::System.Delegate GetInitNewV8Float32Array_JJIIHandler ()
		{
			if (cb_initNewV8Float32Array_JJII == null)
				cb_initNewV8Float32Array_JJII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJII_J) n_InitNewV8Float32Array_JJII);
			return cb_initNewV8Float32Array_JJII;
		}

		static long n_InitNewV8Float32Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// All four values pass by value: runtimePtr, bufferHandle, offset and size.
			long __ret = __this.InitNewV8Float32Array (runtimePtr, bufferHandle, offset, size);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='initNewV8Float32Array' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("initNewV8Float32Array", "(JJII)J", "GetInitNewV8Float32Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Float32Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			// (JJII)J means two longs, then offset and size as ints, and a long result.
			const string __id = "initNewV8Float32Array.(JJII)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (runtimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (bufferHandle);
				__args [2] = new global::Java.Interop.JniArgumentValue (offset);
				__args [3] = new global::Java.Interop.JniArgumentValue (size);
				// offset and size are not checked against each other or against the buffer here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for initNewV8Float64Array.
		/// </summary>
		static global::System.Delegate? cb_initNewV8Float64Array_JJII;
#pragma warning disable 0169
		static global::System.Delegate GetInitNewV8Float64Array_JJIIHandler ()
		{
			if (cb_initNewV8Float64Array_JJII == null)
				cb_initNewV8Float64Array_JJII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJII_J) n_InitNewV8Float64Array_JJII);
			return cb_initNewV8Float64Array_JJII;
		}

		static long n_InitNewV8Float64Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same argument order as the Float32 callback: runtimePtr, bufferHandle, offset, size.
			long __ret = __this.InitNewV8Float64Array (runtimePtr, bufferHandle, offset, size);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='initNewV8Float64Array' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("initNewV8Float64Array", "(JJII)J", "GetInitNewV8Float64Array_JJIIHandler")]
		public virtual unsafe long InitNewV8Float64Array (long runtimePtr, long bufferHandle, int offset, int size)
		{
			// The signature matches the Float32 key except for the method name, so the name alone
			// picks the element type.
			const string __id = "initNewV8Float64Array.(JJII)J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (runtimePtr);
				__args [1] = new global::Java.Interop.JniArgumentValue (bufferHandle);
				__args [2] = new global::Java.Interop.JniArgumentValue (offset);
				__args [3] = new global::Java.Interop.JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for initNewV8Function, whose Java method returns a long array.
		/// </summary>
		static global::System.Delegate? cb_initNewV8Function_J;
#pragma warning disable 0169
		static global::System.Delegate GetInitNewV8Function_JHandler ()
		{
			if (cb_initNewV8Function_J == null)
				cb_initNewV8Function_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_InitNewV8Function_J);
			return cb_initNewV8Function_J;
		}

		static global::System.IntPtr n_InitNewV8Function_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed long[] into a Java long[] local reference, which the JNI
			// caller owns.
			IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.InitNewV8Function (v8RuntimePtr));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='initNewV8Function' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("initNewV8Function", "(J)[J", "GetInitNewV8Function_JHandler")]
		protected virtual unsafe long[] InitNewV8Function (long v8RuntimePtr)
		{
			// [J in the signature is a Java long array result.
			const string __id = "initNewV8Function.(J)[J";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (v8RuntimePtr);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the Java long[] into a managed long[] and releases the local
				// reference. The length is whatever Java returned.
				return (long[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (long));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for initNewV8Int16Array.
		/// </summary>
		static global::System.Delegate? cb_initNewV8Int16Array_JJII;
#pragma warning disable 0169
		static global::System.Delegate GetInitNewV8Int16Array_JJIIHandler ()
		{
			if (cb_initNewV8Int16Array_JJII == null)
				cb_initNewV8Int16Array_JJII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJII_J) n_InitNewV8Int16Array_JJII);
			return cb_initNewV8Int16Array_JJII;
		}

		static long n_InitNewV8Int16Array_JJII (IntPtr jnienv, IntPtr native__this, long runtimePtr, long bufferHandle, int offset, int size)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same four-value pass-through as the Float32 and Float64 callbacks, forwarded to the
			// Int16 wrapper.
			long __ret = __this.InitNewV8Int16Array (runtimePtr, bufferHandle, offset, size);
			return __ret;
		}
#pragma warning restore 0169
	}
}
