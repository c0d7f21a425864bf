/*
 * Connects the Java class com.solmemex.v8.V8 to managed code so each Java method is reachable from
 * .NET and can be overridden in .NET. Each Java method is handled by three pieces. A managed
 * virtual method turns its arguments into JNI values and invokes the Java method through _members.
 * A static n_ method is the entry point Java calls back into when a managed subclass overrides
 * that method. A static Get…Handler method creates the delegate around the n_ method once and
 * caches it in its cb_ field. String arguments cross as JNI local references, which are created
 * before each call and released afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {

	public partial class V8 : global::Com.Solmemex.V8.V8Object {
	#pragma warning disable 0169
		/// <summary>
		/// Callback target for the Java executeFunction(long,long,long,long): it finds the managed
		/// V8 instance behind the Java this, runs the managed ExecuteFunction (or an override of
		/// it), and hands the resulting object back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_ExecuteFunction_JJJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long receiverHandle, long functionHandle, long parametersHandle)
		{
			// DoNotTransfer leaves the incoming this handle owned by the JNI call frame, so
			// looking up the managed peer must not free it.
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a fresh local reference, which JNI
			// releases when the native call returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.ExecuteFunction (v8RuntimePtr, receiverHandle, functionHandle, parametersHandle));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeFunction' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("executeFunction", "(JJJJ)Ljava/lang/Object;", "GetExecuteFunction_JJJJHandler")]
		protected virtual unsafe global::Java.Lang.Object ExecuteFunction (long v8RuntimePtr, long receiverHandle, long functionHandle, long parametersHandle)
		{
			// Method name plus JNI descriptor used to look up the Java method; it must match the
			// signature in the Register attribute, here four longs (J) returning java.lang.Object.
			const string __id = "executeFunction.(JJJJ)Ljava/lang/Object;";
			try {
				// The argument block lives on this stack frame, needs no GC allocation and is gone
				// when the method returns; its length must equal the descriptor's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (receiverHandle);
				__args [2] = new JniArgumentValue (functionHandle);
				__args [3] = new JniArgumentValue (parametersHandle);
				// Calls executeFunction on the Java object with the four long values in descriptor
				// order; the result comes back as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is
				// released once wrapped and is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the n_ callback on first request and returns the same cached
		/// delegate on later requests; the Register attribute names this method as the connector
		/// for executeIntegerFunction.
		/// </summary>
		static Delegate GetExecuteIntegerFunction_JJLjava_lang_String_JHandler ()
		{
			// The Func type arguments follow the native call shape: JNI environment, Java this,
			// then long, long, jstring handle, long, and the int result last.
			if (cb_executeIntegerFunction_JJLjava_lang_String_J == null)
				cb_executeIntegerFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, long, int>) n_ExecuteIntegerFunction_JJLjava_lang_String_J);
			return cb_executeIntegerFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// Java-to-managed entry for executeIntegerFunction: it converts the name handle to a .NET
		/// string and returns the int from the managed method unchanged, since a primitive needs no
		/// handle conversion.
		/// </summary>
		static int n_ExecuteIntegerFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a new .NET string; the ! only
			// silences the nullable warning and does not turn a null handle into a value.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override of ExecuteIntegerFunction receives the
			// call.
			int __ret = __this.ExecuteIntegerFunction (v8RuntimePtr, objectHandle, name, parametersHandle);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeIntegerFunction' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("executeIntegerFunction", "(JJLjava/lang/String;J)I", "GetExecuteIntegerFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe int ExecuteIntegerFunction (long v8RuntimePtr, long objectHandle, string? name, long parametersHandle)
		{
			const string __id = "executeIntegerFunction.(JJLjava/lang/String;J)I";
			// Creates a JNI local reference holding a copy of name; the finally block below must
			// delete it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				// InvokeVirtualInt32Method returns the Java int directly, so nothing has to be
				// released for the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Deleted in finally so the local reference is freed even when the Java call
				// throws, which keeps repeated calls from filling the local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for the one-argument
		/// executeIntegerScript overload.
		/// </summary>
		static Delegate GetExecuteIntegerScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeIntegerScript_Ljava_lang_String_ == null)
				cb_executeIntegerScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ExecuteIntegerScript_Ljava_lang_String_);
			return cb_executeIntegerScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for executeIntegerScript(String): it converts the script handle
		/// and returns the managed int result as is.
		/// </summary>
		static int n_ExecuteIntegerScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Declared as non-nullable string while the managed method accepts string?, but the
			// value passed along is the same.
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ExecuteIntegerScript (script);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeIntegerScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeIntegerScript", "(Ljava/lang/String;)I", "GetExecuteIntegerScript_Ljava_lang_String_Handler")]
		public virtual unsafe int ExecuteIntegerScript (string? script)
		{
			// Descriptor (Ljava/lang/String;)I: one String parameter and an int result.
			const string __id = "executeIntegerScript.(Ljava/lang/String;)I";
			// The script text is copied into a Java string local reference before the call and
			// released in finally.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument executeIntegerScript, creating and caching its delegate
		/// on first use.
		/// </summary>
		static Delegate GetExecuteIntegerScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeIntegerScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeIntegerScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_ExecuteIntegerScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeIntegerScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for executeIntegerScript(String, String, int): both string handles are
		/// converted, and lineNumber passes through as a plain int.
		/// </summary>
		static int n_ExecuteIntegerScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ExecuteIntegerScript (script, scriptName, lineNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeIntegerScript' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("executeIntegerScript", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetExecuteIntegerScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int ExecuteIntegerScript (string? script, string? scriptName, int lineNumber)
		{
			const string __id = "executeIntegerScript.(Ljava/lang/String;Ljava/lang/String;I)I";
			IntPtr native_script = JNIEnv.NewString (script);
			// A second local reference is created for scriptName; both references are deleted in
			// finally, in the order they were made.
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				// lineNumber is a primitive and goes into the argument block without any JNI
				// conversion.
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected executeIntegerScript overload that takes a leading runtime
		/// pointer, caching its delegate.
		/// </summary>
		static Delegate GetExecuteIntegerScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeIntegerScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeIntegerScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, int, int>) n_ExecuteIntegerScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeIntegerScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for executeIntegerScript(long, String, String, int); v8RuntimePtr reaches the
		/// managed method unchanged as a long.
		/// </summary>
		static int n_ExecuteIntegerScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ExecuteIntegerScript (v8RuntimePtr, script, scriptName, lineNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeIntegerScript' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("executeIntegerScript", "(JLjava/lang/String;Ljava/lang/String;I)I", "GetExecuteIntegerScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe int ExecuteIntegerScript (long v8RuntimePtr, string? script, string? scriptName, int lineNumber)
		{
			// Descriptor (JLjava/lang/String;Ljava/lang/String;I)I: the leading J is v8RuntimePtr,
			// followed by two Strings and an int.
			const string __id = "executeIntegerScript.(JLjava/lang/String;Ljava/lang/String;I)I";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				// Four slots filled as pointer, script, scriptName, lineNumber; swapping slots
				// would pass values into the wrong Java parameters, because the invoke matches by
				// position only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for executeObjectScript(String), whose Java result type is V8Object rather
		/// than a primitive.
		/// </summary>
		static Delegate GetExecuteObjectScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeObjectScript_Ljava_lang_String_ == null)
				cb_executeObjectScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteObjectScript_Ljava_lang_String_);
			return cb_executeObjectScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for executeObjectScript(String); the managed V8Object result is turned back
		/// into a JNI handle for Java.
		/// </summary>
		static IntPtr n_ExecuteObjectScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference for the returned V8Object; Java owns
			// it from there and JNI frees it when the native frame ends.
			return JNIEnv.ToLocalJniHandle (__this.ExecuteObjectScript (script));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeObjectScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeObjectScript", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", "GetExecuteObjectScript_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object? ExecuteObjectScript (string? script)
		{
			// Descriptor ending in Lcom/solmemex/v8/V8Object; means the Java method returns a
			// V8Object.
			const string __id = "executeObjectScript.(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;";
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned handle is wrapped as a V8Object peer, and TransferLocalRef lets the
				// wrapper take ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument executeObjectScript, caching its delegate after the
		/// first call.
		/// </summary>
		static Delegate GetExecuteObjectScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeObjectScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeObjectScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ExecuteObjectScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeObjectScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for executeObjectScript(String, String, int), converting the two string handles
		/// and returning the V8Object result as a local handle.
		/// </summary>
		static IntPtr n_ExecuteObjectScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExecuteObjectScript (script, scriptName, lineNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeObjectScript' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("executeObjectScript", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Object;", "GetExecuteObjectScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object? ExecuteObjectScript (string? script, string? scriptName, int lineNumber)
		{
			// Descriptor (Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Object; pairs
			// the script, name and line arguments with a V8Object result.
			const string __id = "executeObjectScript.(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Object;";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference, while the two argument
				// references are freed in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for executeScript(String), whose Java result is typed only as
		/// java.lang.Object.
		/// </summary>
		static Delegate GetExecuteScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeScript_Ljava_lang_String_ == null)
				cb_executeScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteScript_Ljava_lang_String_);
			return cb_executeScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for executeScript(String); whatever object the managed method returns goes back
		/// to Java as a local handle.
		/// </summary>
		static IntPtr n_ExecuteScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExecuteScript (script));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeScript", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExecuteScript_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object? ExecuteScript (string? script)
		{
			// Descriptor (Ljava/lang/String;)Ljava/lang/Object;: one String in and a general Java
			// object out.
			const string __id = "executeScript.(Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as plain Java.Lang.Object, so callers must cast it
				// themselves to use a more specific type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for executeScript(String, String, int), creating and caching its callback
		/// delegate once.
		/// </summary>
		static Delegate GetExecuteScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ExecuteScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for executeScript(String, String, int): converts both strings, calls the
		/// managed method, and returns its object as a local handle.
		/// </summary>
		static IntPtr n_ExecuteScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExecuteScript (script, scriptName, lineNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeScript' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("executeScript", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/Object;", "GetExecuteScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Java.Lang.Object? ExecuteScript (string? script, string? scriptName, int lineNumber)
		{
			// Descriptor (Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/Object; matches script,
			// scriptName and lineNumber with an Object result.
			const string __id = "executeScript.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/Object;";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument protected executeScript, which alone in this group
		/// carries both a runtime pointer and an int expectedType.
		/// </summary>
		static Delegate GetExecuteScript_JILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The Func has eight type arguments: env, this, long, int, two string handles, int,
			// and the IntPtr result handle, mirroring descriptor
			// (JILjava/lang/String;Ljava/lang/String;I).
			if (cb_executeScript_JILjava_lang_String_Ljava_lang_String_I == null)
				cb_executeScript_JILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr, IntPtr, int, IntPtr>) n_ExecuteScript_JILjava_lang_String_Ljava_lang_String_I);
			return cb_executeScript_JILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for executeScript(long, int, String, String, int); v8RuntimePtr and
		/// expectedType pass through untouched, and only the two string handles are converted.
		/// </summary>
		static IntPtr n_ExecuteScript_JILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int expectedType, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			// Calls the protected five-argument overload virtually, so a subclass override
			// receives all five values in this order.
			return JNIEnv.ToLocalJniHandle (__this.ExecuteScript (v8RuntimePtr, expectedType, script, scriptName, lineNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeScript' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("executeScript", "(JILjava/lang/String;Ljava/lang/String;I)Ljava/lang/Object;", "GetExecuteScript_JILjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe global::Java.Lang.Object? ExecuteScript (long v8RuntimePtr, int expectedType, string? script, string? scriptName, int lineNumber)
		{
			const string __id = "executeScript.(JILjava/lang/String;Ljava/lang/String;I)Ljava/lang/Object;";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				// expectedType is forwarded as the raw int; this code assigns no meaning to its
				// values.
				__args [1] = new JniArgumentValue (expectedType);
				__args [2] = new JniArgumentValue (native_script);
				__args [3] = new JniArgumentValue (native_scriptName);
				__args [4] = new JniArgumentValue (lineNumber);
				// Five arguments go to the Java method, and the object result arrives as a local
				// reference that the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for executeStringFunction, whose Java result is a String rather than an object
		/// handle.
		/// </summary>
		static Delegate GetExecuteStringFunction_JJLjava_lang_String_JHandler ()
		{
			if (cb_executeStringFunction_JJLjava_lang_String_J == null)
				cb_executeStringFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, long, IntPtr>) n_ExecuteStringFunction_JJLjava_lang_String_J);
			return cb_executeStringFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// Callback for executeStringFunction: it converts name, calls the managed method, and
		/// converts the managed string result into a new Java string.
		/// </summary>
		static IntPtr n_ExecuteStringFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long handle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates the Java string handed back as the native return value, and JNI
			// releases that local reference once control returns to Java.
			return JNIEnv.NewString (__this.ExecuteStringFunction (v8RuntimePtr, handle, name, parametersHandle));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeStringFunction' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[global::Android.Runtime.Register ("executeStringFunction", "(JJLjava/lang/String;J)Ljava/lang/String;", "GetExecuteStringFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe string? ExecuteStringFunction (long v8RuntimePtr, long handle, string? name, long parametersHandle)
		{
			// Descriptor (JJLjava/lang/String;J)Ljava/lang/String; is the same parameter shape as
			// executeIntegerFunction but returns a String.
			const string __id = "executeStringFunction.(JJLjava/lang/String;J)Ljava/lang/String;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the returned Java string into a .NET string, and
				// TransferLocalRef makes it release the returned local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for executeStringScript(String), caching its callback delegate.
		/// </summary>
		static Delegate GetExecuteStringScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeStringScript_Ljava_lang_String_ == null)
				cb_executeStringScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteStringScript_Ljava_lang_String_);
			return cb_executeStringScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for executeStringScript(String) that returns the managed string result to Java
		/// as a new Java string.
		/// </summary>
		static IntPtr n_ExecuteStringScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is converted back into a Java string handle because the Java
			// method's return type is String.
			return JNIEnv.NewString (__this.ExecuteStringScript (script));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeStringScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeStringScript", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecuteStringScript_Ljava_lang_String_Handler")]
		public virtual unsafe string? ExecuteStringScript (string? script)
		{
			// Descriptor (Ljava/lang/String;)Ljava/lang/String;: String in, String out.
			const string __id = "executeStringScript.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Both strings are handled as local references: the result is released by
				// GetString here and the argument in finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for executeStringScript(String, String, int), built once and reused.
		/// </summary>
		static Delegate GetExecuteStringScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeStringScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeStringScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ExecuteStringScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeStringScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for executeStringScript(String, String, int); string arguments are copied in,
		/// and the string result is copied out as a new Java string.
		/// </summary>
		static IntPtr n_ExecuteStringScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ExecuteStringScript (script, scriptName, lineNumber));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeStringScript' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("executeStringScript", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetExecuteStringScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe string? ExecuteStringScript (string? script, string? scriptName, int lineNumber)
		{
			// Descriptor (Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String; pairs script,
			// scriptName and lineNumber with a String result.
			const string __id = "executeStringScript.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java string is copied into .NET and its local reference released,
				// then finally frees the two argument references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

	#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected executeStringScript overload with a leading runtime pointer,
		/// caching its delegate in the cb_ field.
		/// </summary>
		static Delegate GetExecuteStringScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			// The Func shape is env, this, long, two string handles and int, with IntPtr last as
			// the returned Java string handle.
			if (cb_executeStringScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeStringScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, int, IntPtr>) n_ExecuteStringScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeStringScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for executeStringScript(long, String, String, int), passing v8RuntimePtr and
		/// lineNumber through unchanged.
		/// </summary>
		static IntPtr n_ExecuteStringScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string? scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new Java string local reference returned to the Java
			// caller.
			return JNIEnv.NewString (__this.ExecuteStringScript (v8RuntimePtr, script, scriptName, lineNumber));
		}
#pragma warning restore 0169
	}
}
