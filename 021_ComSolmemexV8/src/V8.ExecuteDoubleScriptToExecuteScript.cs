/*
 * Lets managed code run JavaScript and call script functions through the Java class
 * com.solmemex.v8.V8, and lets Java reach managed overrides of those same methods. Each outbound
 * wrapper turns its string arguments into JNI local references, packs all arguments on the stack
 * in JNI signature order, and invokes the Java method through _members using a "name.signature"
 * key. It then converts the result and frees the string references in a finally block. Inbound,
 * each Register attribute names a static connector that builds and caches a delegate to an n_
 * method. That n_ method finds the managed peer for the Java object, copies JNI strings into
 * managed strings, and calls the virtual managed method.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Solmemex.V8 {
	public partial class V8 : global::Com.Solmemex.V8.V8Object {

		/// <summary>
		/// Register maps this method to the Java method executeDoubleScript with the JNI signature
		/// "(Ljava/lang/String;)D", meaning one String parameter and a double result, and names the
		/// connector that supplies the callback when Java dispatches to a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("executeDoubleScript", "(Ljava/lang/String;)D", "GetExecuteDoubleScript_Ljava_lang_String_Handler")]
		public virtual unsafe double ExecuteDoubleScript (string? script)
		{
			// NewString makes a Java copy of the managed string and returns a JNI local reference
			// to it. That reference must be freed explicitly, which the finally block does.
			var native_script = JNIEnv.NewString (script);
			try {
				// The argument array lives on the stack, so it is valid only inside this method.
				// Its slots must follow the parameter order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				// The lookup key joins the Java method name and its signature, which is how this
				// overload is told apart from the others with the same name. A double comes back
				// with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("executeDoubleScript.(Ljava/lang/String;)D", this, __args);
				return __rm;
			} finally {
				// Freeing the local reference in finally keeps it from leaking when the Java call
				// throws; local references are a limited per-thread resource.
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

		/// <summary>
		/// Connector named by a Register attribute. It creates the delegate on first use and stores
		/// it in a static field, so the same delegate is reused and stays reachable while native
		/// code may call it.
		/// </summary>
		static Delegate GetExecuteDoubleScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The null check is not locked, so two threads may both create a delegate; the last
			// write wins, and the two delegates are equivalent.
			if (cb_executeDoubleScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeDoubleScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_D) n_ExecuteDoubleScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeDoubleScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point Java calls for the (String, String, int) double overload. The JNI
		/// environment and the Java this reference come first, followed by the Java arguments in
		/// signature order.
		/// </summary>
		static double n_ExecuteDoubleScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			// DoNotTransfer leaves the handle owned by the Java caller, so the managed wrapper
			// must not delete it. The trailing ! asserts that a peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string, and the caller keeps
			// ownership of the JNI reference.
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass override runs here rather than the Java
			// implementation.
			double __ret = __this.ExecuteDoubleScript (script, scriptName, lineNumber);
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;I)D" decodes as String script, String
		/// scriptName, int lineNumber, returning double.
		/// </summary>
		[global::Android.Runtime.Register ("executeDoubleScript", "(Ljava/lang/String;Ljava/lang/String;I)D", "GetExecuteDoubleScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe double ExecuteDoubleScript (string? script, string? scriptName, int lineNumber)
		{
			var native_script = JNIEnv.NewString (script);
			// Both strings get their own local reference, and both are freed in the finally block
			// whatever the call outcome.
			var native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				// The int goes into the slot by value, so it creates no reference that needs
				// freeing.
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("executeDoubleScript.(Ljava/lang/String;Ljava/lang/String;I)D", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

		/// <summary>
		/// Connector for the overload that takes a leading long; the J at the start of the name
		/// stands for the JNI long type.
		/// </summary>
		static Delegate GetExecuteDoubleScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeDoubleScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeDoubleScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLI_D) n_ExecuteDoubleScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeDoubleScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// v8RuntimePtr arrives as a raw 64-bit value and is passed through unchanged; no
		/// conversion or ownership applies to it.
		/// </summary>
		static double n_ExecuteDoubleScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.ExecuteDoubleScript (v8RuntimePtr, script, scriptName, lineNumber);
			return __ret;
		}

		/// <summary>
		/// Signature "(JLjava/lang/String;Ljava/lang/String;I)D" decodes as long, String, String,
		/// int, returning double. The method is protected, so only subclasses call it directly.
		/// </summary>
		[global::Android.Runtime.Register ("executeDoubleScript", "(JLjava/lang/String;Ljava/lang/String;I)D", "GetExecuteDoubleScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe double ExecuteDoubleScript (long v8RuntimePtr, string? script, string? scriptName, int lineNumber)
		{
			var native_script = JNIEnv.NewString (script);
			var native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 holds the long first because the signature starts with J; shifting the
				// order would hand Java mismatched argument types.
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("executeDoubleScript.(JLjava/lang/String;Ljava/lang/String;I)D", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

		/// <summary>
		/// Connector for executeFunction with signature letters J, I, J, L, J, matching long, int,
		/// long, String, long.
		/// </summary>
		static Delegate GetExecuteFunction_JIJLjava_lang_String_JHandler ()
		{
			if (cb_executeFunction_JIJLjava_lang_String_J == null)
				cb_executeFunction_JIJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJLJ_L) n_ExecuteFunction_JIJLjava_lang_String_J);
			return cb_executeFunction_JIJLjava_lang_String_J;
		}

		/// <summary>
		/// Object results cross JNI as handles, so this callback returns an IntPtr rather than a
		/// managed object.
		/// </summary>
		static IntPtr n_ExecuteFunction_JIJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int expectedType, long objectHandle, IntPtr native_name, long parametersHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local reference that the Java
			// caller receives as its return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteFunction (v8RuntimePtr, expectedType, objectHandle, name, parametersHandle));
			return __ret;
		}

		/// <summary>
		/// Signature "(JIJLjava/lang/String;J)Ljava/lang/Object;" reads as long runtime pointer,
		/// int expected type, long object handle, String name, long parameters handle, returning a
		/// java.lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("executeFunction", "(JIJLjava/lang/String;J)Ljava/lang/Object;", "GetExecuteFunction_JIJLjava_lang_String_JHandler")]
		protected virtual unsafe global::Java.Lang.Object? ExecuteFunction (long v8RuntimePtr, int expectedType, long objectHandle, string? name, long parametersHandle)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (expectedType);
				__args [2] = new JniArgumentValue (objectHandle);
				__args [3] = new JniArgumentValue (native_name);
				__args [4] = new JniArgumentValue (parametersHandle);
				// InvokeVirtualObjectMethod returns a JNI object reference rather than a managed
				// object, so it is converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeFunction.(JIJLjava/lang/String;J)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// it needs no DeleteLocalRef here. The result is nullable for when Java returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetExecuteFunction_JJJJHandler ()
		{
			if (cb_executeFunction_JJJJ == null)
				cb_executeFunction_JJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJ_L) n_ExecuteFunction_JJJJ);
			return cb_executeFunction_JJJJ;
		}

		/// <summary>
		/// Callback for the all-long executeFunction overload: the runtime pointer plus receiver,
		/// function and parameter handles.
		/// </summary>
		static IntPtr n_ExecuteFunction_JJJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long receiverHandle, long functionHandle, long parametersHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned straight into a local handle for Java, without a
			// temporary variable.
			return JNIEnv.ToLocalJniHandle (__this.ExecuteFunction (v8RuntimePtr, receiverHandle, functionHandle, parametersHandle));
		}

		[global::Android.Runtime.Register ("executeFunction", "(JJJJ)Ljava/lang/Object;", "GetExecuteFunction_JJJJHandler")]
		protected virtual unsafe global::Java.Lang.Object? ExecuteFunction (long v8RuntimePtr, long receiverHandle, long functionHandle, long parametersHandle)
		{
			try {
				// All four arguments are primitive longs, so this overload creates no local
				// references and has nothing to free after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (receiverHandle);
				__args [2] = new JniArgumentValue (functionHandle);
				__args [3] = new JniArgumentValue (parametersHandle);
				// The "(JJJJ)" key sets this overload apart from the five-argument executeFunction
				// above, which shares its Java name.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeFunction.(JJJJ)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for executeIntegerFunction, whose signature letters J, J, L, J match long,
		/// long, String, long.
		/// </summary>
		static Delegate GetExecuteIntegerFunction_JJLjava_lang_String_JHandler ()
		{
			if (cb_executeIntegerFunction_JJLjava_lang_String_J == null)
				cb_executeIntegerFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLJ_I) n_ExecuteIntegerFunction_JJLjava_lang_String_J);
			return cb_executeIntegerFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// The int result goes back to Java as a primitive, so no handle conversion is needed,
		/// unlike the object-returning callbacks.
		/// </summary>
		static int n_ExecuteIntegerFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_name, long parametersHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ExecuteIntegerFunction (v8RuntimePtr, objectHandle, name, parametersHandle);
			return __ret;
		}

		/// <summary>
		/// Signature "(JJLjava/lang/String;J)I" maps to long runtime pointer, long object handle,
		/// String name, long parameters handle, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("executeIntegerFunction", "(JJLjava/lang/String;J)I", "GetExecuteIntegerFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe int ExecuteIntegerFunction (long v8RuntimePtr, long objectHandle, string? name, long parametersHandle)
		{
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				// InvokeVirtualInt32Method yields the Java int directly as a managed int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("executeIntegerFunction.(JJLjava/lang/String;J)I", this, __args);
				return __rm;
			} finally {
				// Only the name string created a local reference, so it is the only one freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Connector for the single-String executeIntegerScript overload.
		/// </summary>
		static Delegate GetExecuteIntegerScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeIntegerScript_Ljava_lang_String_ == null)
				cb_executeIntegerScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ExecuteIntegerScript_Ljava_lang_String_);
			return cb_executeIntegerScript_Ljava_lang_String_;
		}

		static int n_ExecuteIntegerScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			// A managed override of ExecuteIntegerScript(string) would receive this call from
			// Java.
			int __ret = __this.ExecuteIntegerScript (script);
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)I" means one String parameter and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("executeIntegerScript", "(Ljava/lang/String;)I", "GetExecuteIntegerScript_Ljava_lang_String_Handler")]
		public virtual unsafe int ExecuteIntegerScript (string? script)
		{
			var native_script = JNIEnv.NewString (script);
			try {
				// One slot is enough because the signature has one parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("executeIntegerScript.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

		/// <summary>
		/// Connector for executeIntegerScript taking script, scriptName and lineNumber.
		/// </summary>
		static Delegate GetExecuteIntegerScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeIntegerScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeIntegerScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_I) n_ExecuteIntegerScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeIntegerScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		static int n_ExecuteIntegerScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			// The line number is passed on unchanged from the Java int.
			int __ret = __this.ExecuteIntegerScript (script, scriptName, lineNumber);
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;I)I" mirrors the double overload but
		/// returns int.
		/// </summary>
		[global::Android.Runtime.Register ("executeIntegerScript", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetExecuteIntegerScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int ExecuteIntegerScript (string? script, string? scriptName, int lineNumber)
		{
			var native_script = JNIEnv.NewString (script);
			var native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("executeIntegerScript.(Ljava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				// Both string references are freed even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

		/// <summary>
		/// Connector for the protected integer overload that takes the runtime pointer first.
		/// </summary>
		static Delegate GetExecuteIntegerScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeIntegerScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeIntegerScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLI_I) n_ExecuteIntegerScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeIntegerScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		static int n_ExecuteIntegerScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			// The long runtime pointer and both copied strings are forwarded in the same order
			// they arrived.
			int __ret = __this.ExecuteIntegerScript (v8RuntimePtr, script, scriptName, lineNumber);
			return __ret;
		}

		/// <summary>
		/// Signature "(JLjava/lang/String;Ljava/lang/String;I)I" decodes as long, String, String,
		/// int, returning int.
		/// </summary>
		[global::Android.Runtime.Register ("executeIntegerScript", "(JLjava/lang/String;Ljava/lang/String;I)I", "GetExecuteIntegerScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe int ExecuteIntegerScript (long v8RuntimePtr, string? script, string? scriptName, int lineNumber)
		{
			var native_script = JNIEnv.NewString (script);
			var native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The long goes first, matching the leading J of the signature.
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("executeIntegerScript.(JLjava/lang/String;Ljava/lang/String;I)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

		/// <summary>
		/// Connector for executeModule, whose four L entries in the name are four String
		/// parameters.
		/// </summary>
		static Delegate GetExecuteModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_ExecuteModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback with four string arguments; each is copied to a managed string without taking
		/// ownership of the JNI reference.
		/// </summary>
		static IntPtr n_ExecuteModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_modulePrefix, IntPtr native_modulePostfix, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string? modulePrefix = JNIEnv.GetString (native_modulePrefix, JniHandleOwnership.DoNotTransfer);
			string? modulePostfix = JNIEnv.GetString (native_modulePostfix, JniHandleOwnership.DoNotTransfer);
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// The module result comes back as a Java object and is returned to Java as a new local
			// handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteModule (script, modulePrefix, modulePostfix, uri));
			return __ret;
		}

		/// <summary>
		/// Signature with four java.lang.String parameters returning java.lang.Object: script,
		/// module prefix, module postfix and uri, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("executeModule", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetExecuteModule_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? ExecuteModule (string? script, string? modulePrefix, string? modulePostfix, string? uri)
		{
			var native_script = JNIEnv.NewString (script);
			var native_modulePrefix = JNIEnv.NewString (modulePrefix);
			var native_modulePostfix = JNIEnv.NewString (modulePostfix);
			// Four local references exist from this point, and all of them must be freed in the
			// finally block.
			var native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_modulePrefix);
				__args [2] = new JniArgumentValue (native_modulePostfix);
				// Slot order script, prefix, postfix, uri must match the signature; swapping two
				// strings would still type-check in JNI but pass the wrong values.
				__args [3] = new JniArgumentValue (native_uri);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeModule.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The returned local reference is adopted by the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each of the four string references is freed separately; none is owned by the
				// returned object.
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_modulePrefix);
				JNIEnv.DeleteLocalRef (native_modulePostfix);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

		/// <summary>
		/// Connector for the single-String executeObjectScript overload.
		/// </summary>
		static Delegate GetExecuteObjectScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeObjectScript_Ljava_lang_String_ == null)
				cb_executeObjectScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExecuteObjectScript_Ljava_lang_String_);
			return cb_executeObjectScript_Ljava_lang_String_;
		}

		static IntPtr n_ExecuteObjectScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			// The V8Object returned by the managed method is passed to Java as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteObjectScript (script));
			return __ret;
		}

		/// <summary>
		/// Unlike executeScript, the Java signature here declares com/solmemex/v8/V8Object as the
		/// return type rather than java.lang.Object.
		/// </summary>
		[global::Android.Runtime.Register ("executeObjectScript", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", "GetExecuteObjectScript_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object? ExecuteObjectScript (string? script)
		{
			var native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeObjectScript.(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", this, __args);
				// GetObject is asked for a V8Object, so the returned reference is wrapped as that
				// type, with ownership of the local reference taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

		/// <summary>
		/// Connector for executeObjectScript taking script, scriptName and lineNumber.
		/// </summary>
		static Delegate GetExecuteObjectScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeObjectScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeObjectScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ExecuteObjectScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeObjectScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		static IntPtr n_ExecuteObjectScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			// The managed V8Object result becomes a local handle that Java receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteObjectScript (script, scriptName, lineNumber));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Object;" decodes as
		/// String, String, int, returning V8Object.
		/// </summary>
		[global::Android.Runtime.Register ("executeObjectScript", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Object;", "GetExecuteObjectScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object? ExecuteObjectScript (string? script, string? scriptName, int lineNumber)
		{
			var native_script = JNIEnv.NewString (script);
			var native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeObjectScript.(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Object;", this, __args);
				// The result is wrapped as V8Object and may be null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

		/// <summary>
		/// Connector for the single-String executeScript overload.
		/// </summary>
		static Delegate GetExecuteScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeScript_Ljava_lang_String_ == null)
				cb_executeScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExecuteScript_Ljava_lang_String_);
			return cb_executeScript_Ljava_lang_String_;
		}

		static IntPtr n_ExecuteScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			// The general object result goes back to Java as a new local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteScript (script));
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Ljava/lang/Object;" takes one String and returns any Java
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("executeScript", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExecuteScript_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? ExecuteScript (string? script)
		{
			var native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeScript.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// The wrapper takes over the returned local reference, so only the script
				// reference is freed below.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

		/// <summary>
		/// Connector for the executeScript overload with signature letters L and L, meaning two
		/// Strings.
		/// </summary>
		static Delegate GetExecuteScript_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_executeScript_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_executeScript_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteScript_Ljava_lang_String_Ljava_lang_String_);
			return cb_executeScript_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for executeScript with script and uri. Both strings are copied while ownership
		/// of the JNI references stays with the caller.
		/// </summary>
		static IntPtr n_ExecuteScript_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string? uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// The managed two-argument ExecuteScript runs through virtual dispatch, and its result
			// is returned to Java as a local handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteScript (script, uri));
			return __ret;
		}
	}
}
