/*
 * Binds Java instance methods of the V8 class to managed methods through JNI, in both directions.
 * These methods run scripts (returning an object, a string or nothing), call named functions on
 * handles, read values by key, and query array types, booleans and constructor names. Each managed
 * wrapper turns any string arguments into Java local references and packs every argument into a
 * stack-allocated JniArgumentValue array in signature order. It then invokes the Java method
 * virtually by its name-and-signature key, converts the result, and releases its references in a
 * finally block. For calls from Java, each static Get...Handler lazily builds and caches a
 * delegate to a static n_ method, which wraps the incoming handles without owning them, calls the
 * virtual managed method, and converts the result back. The Register attribute on each wrapper
 * ties its Java name and signature to the handler name.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {

	public partial class V8 : global::Com.Solmemex.V8.V8Object {

		/// <java-name>
		/// executeScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeScript", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetExecuteScript_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExecuteScript (string script, string uri)
		{
			// JNIEnv.NewString creates each Java string as a local reference. Both are created
			// before the try, and the finally releases them, because the Java call only borrows
			// them.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				// Two slots, filled in the order of the JNI signature (script, then uri); a wrong
				// count or order would pass the wrong values to Java. The stackalloc array lives
				// only for this call and needs no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_uri);
				// The key joins the Java method name and its JNI signature with a dot. The
				// signature picks this two-String overload among the executeScript variants, and
				// the virtual invoke lets a Java-side override take effect.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeScript.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the invoke returns or throws, so neither string reference is left
				// behind on failure.
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ExecuteScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback target for Java calls on this object. The incoming handles belong to the
		/// caller, hence DoNotTransfer on each wrapping step.
		/// </summary>
		static IntPtr n_ExecuteScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_uri, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the result;
			// lineNumber crosses as a plain int with no conversion.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteScript (script, uri, lineNumber));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeScript", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/Object;", "GetExecuteScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Java.Lang.Object ExecuteScript (string script, string uri, int lineNumber)
		{
			// Same steps as the two-argument overload. lineNumber goes into its slot by value, so
			// only the two strings need a release.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_uri = JNIEnv.NewString (uri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_uri);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeScript.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_uri);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteScript_JILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeScript_JILjava_lang_String_Ljava_lang_String_I == null)
				cb_executeScript_JILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILLI_L) n_ExecuteScript_JILjava_lang_String_Ljava_lang_String_I);
			return cb_executeScript_JILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards v8RuntimePtr and expectedType unchanged to the protected five-argument
		/// ExecuteScript; no value is checked on the way.
		/// </summary>
		static IntPtr n_ExecuteScript_JILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int expectedType, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteScript (v8RuntimePtr, expectedType, script, scriptName, lineNumber));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeScript", "(JILjava/lang/String;Ljava/lang/String;I)Ljava/lang/Object;", "GetExecuteScript_JILjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe global::Java.Lang.Object ExecuteScript (long v8RuntimePtr, int expectedType, string script, string scriptName, int lineNumber)
		{
			// Only script and scriptName are references. v8RuntimePtr (J, 64-bit) and expectedType
			// and lineNumber (I, 32-bit) are copied into their slots by value.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				// Five slots in signature order J, I, String, String, I: slot 0 holds the long,
				// slot 1 the expected type, and slot 4 the line number.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (expectedType);
				__args [2] = new JniArgumentValue (native_script);
				__args [3] = new JniArgumentValue (native_scriptName);
				__args [4] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeScript.(JILjava/lang/String;Ljava/lang/String;I)Ljava/lang/Object;", this, __args);
				// As in the public overloads, the result reference is owned by the wrapper once
				// returned.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPJJLJ_L: two longs, a string, another long, and a reference result, which here is
		/// a Java string.
		/// </summary>
		static Delegate GetExecuteStringFunction_JJLjava_lang_String_JHandler ()
		{
			if (cb_executeStringFunction_JJLjava_lang_String_J == null)
				cb_executeStringFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLJ_L) n_ExecuteStringFunction_JJLjava_lang_String_J);
			return cb_executeStringFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// name is the only reference to unwrap; handle and parametersHandle arrive as longs and
		/// pass through unchanged.
		/// </summary>
		static IntPtr n_ExecuteStringFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long handle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// A managed string result goes back as a new Java string from NewString, not through
			// ToLocalJniHandle as in the object-returning callbacks.
			IntPtr __ret = JNIEnv.NewString (__this.ExecuteStringFunction (v8RuntimePtr, handle, name, parametersHandle));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeStringFunction
		/// </java-name>
		[global::Android.Runtime.Register ("executeStringFunction", "(JJLjava/lang/String;J)Ljava/lang/String;", "GetExecuteStringFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe string ExecuteStringFunction (long v8RuntimePtr, long handle, string name, long parametersHandle)
		{
			// Only name needs a Java string and a later release; the three long arguments are
			// plain values.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeStringFunction.(JJLjava/lang/String;J)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and takes over its reference, so the result needs no further cleanup.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPL_L: one string in, one reference out.
		/// </summary>
		static Delegate GetExecuteStringScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeStringScript_Ljava_lang_String_ == null)
				cb_executeStringScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExecuteStringScript_Ljava_lang_String_);
			return cb_executeStringScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the script without owning its reference and returns the managed result as a new
		/// Java string.
		/// </summary>
		static IntPtr n_ExecuteStringScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ExecuteStringScript (script));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeStringScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeStringScript", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecuteStringScript_Ljava_lang_String_Handler")]
		public virtual unsafe string ExecuteStringScript (string script)
		{
			// A single slot; the finally frees this reference whether the call returns or throws.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeStringScript.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the PPLLI_L shape with the three-argument ExecuteScript handler but has its own
		/// cached field and target, so each Java method maps to its own callback.
		/// </summary>
		static Delegate GetExecuteStringScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeStringScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeStringScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ExecuteStringScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeStringScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// scriptName and lineNumber pass straight through to the public three-argument
		/// ExecuteStringScript.
		/// </summary>
		static IntPtr n_ExecuteStringScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ExecuteStringScript (script, scriptName, lineNumber));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeStringScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeStringScript", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetExecuteStringScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe string ExecuteStringScript (string script, string scriptName, int lineNumber)
		{
			// scriptName takes slot 1 here, where uri takes it in ExecuteScript. Java sees only
			// positions, so parameter names do not matter but order does.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				// The argument list matches executeScript's three-argument form, but the return
				// type Ljava/lang/String; makes the key reach a different Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeStringScript.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPJLLI_L: a long, two strings, an int, and a reference result.
		/// </summary>
		static Delegate GetExecuteStringScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeStringScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeStringScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLI_L) n_ExecuteStringScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeStringScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The long v8RuntimePtr is passed as received; only the two strings are unwrapped.
		/// </summary>
		static IntPtr n_ExecuteStringScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ExecuteStringScript (v8RuntimePtr, script, scriptName, lineNumber));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeStringScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeStringScript", "(JLjava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetExecuteStringScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe string ExecuteStringScript (long v8RuntimePtr, string script, string scriptName, int lineNumber)
		{
			// Two references to release later; v8RuntimePtr and lineNumber are values.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				// Four slots: the long first, then script, scriptName and lineNumber, matching the
				// signature (J, String, String, I).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeStringScript.(JLjava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same inputs as the executeStringFunction handler, but _V marks a void result.
		/// </summary>
		static Delegate GetExecuteVoidFunction_JJLjava_lang_String_JHandler ()
		{
			if (cb_executeVoidFunction_JJLjava_lang_String_J == null)
				cb_executeVoidFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLJ_V) n_ExecuteVoidFunction_JJLjava_lang_String_J);
			return cb_executeVoidFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// Void callback, so nothing is converted back and no handle is created for the caller.
		/// </summary>
		static void n_ExecuteVoidFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteVoidFunction (v8RuntimePtr, objectHandle, name, parametersHandle);
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeVoidFunction
		/// </java-name>
		[global::Android.Runtime.Register ("executeVoidFunction", "(JJLjava/lang/String;J)V", "GetExecuteVoidFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe void ExecuteVoidFunction (long v8RuntimePtr, long objectHandle, string name, long parametersHandle)
		{
			// name is the only argument that becomes a Java reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				// InvokeVirtualVoidMethod returns nothing, so the finally's release of name is the
				// only step left.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidFunction.(JJLjava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPL_V: one string in, no result.
		/// </summary>
		static Delegate GetExecuteVoidScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeVoidScript_Ljava_lang_String_ == null)
				cb_executeVoidScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteVoidScript_Ljava_lang_String_);
			return cb_executeVoidScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the script reference without owning it and runs the public one-argument
		/// ExecuteVoidScript.
		/// </summary>
		static void n_ExecuteVoidScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteVoidScript (script);
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeVoidScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeVoidScript", "(Ljava/lang/String;)V", "GetExecuteVoidScript_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecuteVoidScript (string script)
		{
			// Reference released in the finally below after the void call.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidScript.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPLLI_V: two strings and an int in, nothing out.
		/// </summary>
		static Delegate GetExecuteVoidScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeVoidScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeVoidScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ExecuteVoidScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeVoidScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards scriptName and lineNumber unchanged to the public three-argument
		/// ExecuteVoidScript.
		/// </summary>
		static void n_ExecuteVoidScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteVoidScript (script, scriptName, lineNumber);
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeVoidScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeVoidScript", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetExecuteVoidScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ExecuteVoidScript (string script, string scriptName, int lineNumber)
		{
			// Both strings are created before the try so the finally can release both.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				// Key ends in V, which separates this Java method from the string and object
				// returning forms with the same parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidScript.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPJLLI_V: long, two strings, int, no result.
		/// </summary>
		static Delegate GetExecuteVoidScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeVoidScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeVoidScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLI_V) n_ExecuteVoidScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeVoidScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Unwraps both strings and passes v8RuntimePtr and lineNumber through unchanged.
		/// </summary>
		static void n_ExecuteVoidScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteVoidScript (v8RuntimePtr, script, scriptName, lineNumber);
		}
#pragma warning restore 0169

		/// <java-name>
		/// executeVoidScript
		/// </java-name>
		[global::Android.Runtime.Register ("executeVoidScript", "(JLjava/lang/String;Ljava/lang/String;I)V", "GetExecuteVoidScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void ExecuteVoidScript (long v8RuntimePtr, string script, string scriptName, int lineNumber)
		{
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				// Four slots in signature order J, String, String, I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidScript.(JLjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPJIJL_L: long, int, long, string in, and a reference out.
		/// </summary>
		static Delegate GetGet_JIJLjava_lang_String_Handler ()
		{
			if (cb_get_JIJLjava_lang_String_ == null)
				cb_get_JIJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIJL_L) n_Get_JIJLjava_lang_String_);
			return cb_get_JIJLjava_lang_String_;
		}

		/// <summary>
		/// key is the only reference; v8RuntimePtr, expectedType and objectHandle are plain numbers
		/// passed on unchanged.
		/// </summary>
		static IntPtr n_Get_JIJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int expectedType, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The object from Get is handed to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (v8RuntimePtr, expectedType, objectHandle, key));
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(JIJLjava/lang/String;)Ljava/lang/Object;", "GetGet_JIJLjava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Object Get (long v8RuntimePtr, int expectedType, long objectHandle, string key)
		{
			// The key string is the one reference to free in the finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Slot order follows (JIJLjava/lang/String;): runtime long, expected type int,
				// object handle long, then key.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (expectedType);
				__args [2] = new JniArgumentValue (objectHandle);
				__args [3] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(JIJLjava/lang/String;)Ljava/lang/Object;", this, __args);
				// The returned object reference passes to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPJJ_I: two longs in, an int out, so no reference crosses in either direction.
		/// </summary>
		static Delegate GetGetArrayType_JJHandler ()
		{
			if (cb_getArrayType_JJ == null)
				cb_getArrayType_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_I) n_GetArrayType_JJ);
			return cb_getArrayType_JJ;
		}

		/// <summary>
		/// The int result returns to Java directly without any handle conversion.
		/// </summary>
		static int n_GetArrayType_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetArrayType (v8RuntimePtr, objectHandle);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getArrayType
		/// </java-name>
		[global::Android.Runtime.Register ("getArrayType", "(JJ)I", "GetGetArrayType_JJHandler")]
		protected virtual unsafe int GetArrayType (long v8RuntimePtr, long objectHandle)
		{
			// Every argument here is a primitive, so the finally has nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				// InvokeVirtualInt32Method yields the Java int as a managed int, returned as it
				// is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getArrayType.(JJ)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPJJL_Z: two longs and a string in, with Z marking a boolean result.
		/// </summary>
		static Delegate GetGetBoolean_JJLjava_lang_String_Handler ()
		{
			if (cb_getBoolean_JJLjava_lang_String_ == null)
				cb_getBoolean_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJL_Z) n_GetBoolean_JJLjava_lang_String_);
			return cb_getBoolean_JJLjava_lang_String_;
		}

		/// <summary>
		/// Only key needs unwrapping; the bool result goes back without conversion.
		/// </summary>
		static bool n_GetBoolean_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (v8RuntimePtr, objectHandle, key);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getBoolean
		/// </java-name>
		[global::Android.Runtime.Register ("getBoolean", "(JJLjava/lang/String;)Z", "GetGetBoolean_JJLjava_lang_String_Handler")]
		protected virtual unsafe bool GetBoolean (long v8RuntimePtr, long objectHandle, string key)
		{
			// key becomes the single local reference for this call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				// InvokeVirtualBooleanMethod maps the Java boolean straight to a managed bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.(JJLjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Frees key whether getBoolean returns or throws.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shape PPJJ_L: two longs in, a reference out.
		/// </summary>
		static Delegate GetGetConstructorName_JJHandler ()
		{
			if (cb_getConstructorName_JJ == null)
				cb_getConstructorName_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_L) n_GetConstructorName_JJ);
			return cb_getConstructorName_JJ;
		}

		/// <summary>
		/// Neither argument is a reference, so only the object itself is wrapped.
		/// </summary>
		static IntPtr n_GetConstructorName_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string for the caller.
			return JNIEnv.NewString (__this.GetConstructorName (v8RuntimePtr, objectHandle));
		}
#pragma warning restore 0169
	}
}
