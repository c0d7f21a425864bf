/*
 * Exposes the Java class com.solmemex.v8.V8 to managed code as a partial C# class and marshals
 * each call across JNI. Each outgoing wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array and turns strings into JNI local references. It then invokes the Java
 * method through _members by a name-plus-descriptor id, and wraps any returned object while taking
 * over its local reference. For the virtual members, a static Get...Handler builds and caches a
 * delegate to an n_ method, which Java reaches when a managed subclass overrides that member; the
 * n_ method recovers the managed instance and forwards to the virtual. Runtime pointers and object
 * handles are plain longs passed through untouched, so this layer does no checking on them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Solmemex.V8;

namespace Com.Solmemex.V8
{
	public partial class V8 : global::Com.Solmemex.V8.V8Object
	{

		/// <summary>
		/// Register binds this method to the Java createV8ArrayBufferBackingStore with descriptor
		/// (JJI)Ljava/nio/ByteBuffer;, meaning long, long, int in and a ByteBuffer out; the third
		/// string names the handler used to bind a managed override so Java calls reach it.
		/// </summary>
		[Register ("createV8ArrayBufferBackingStore", "(JJI)Ljava/nio/ByteBuffer;", "GetCreateV8ArrayBufferBackingStore_JJIHandler")]
		protected virtual unsafe global::Java.Nio.ByteBuffer CreateV8ArrayBufferBackingStore (long v8RuntimePtr, long objectHandle, int capacity)
		{
			// The id must match the Java method name and its JNI descriptor exactly; _members
			// resolves the method from this text at run time, so a mismatch only surfaces when the
			// method is first called.
			const string __id = "createV8ArrayBufferBackingStore.(JJI)Ljava/nio/ByteBuffer;";
			try {
				// The argument block lives on the stack for this call only; its length must equal
				// the parameter count in the descriptor, here three.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (capacity);
				// Calls the Java method on this instance's peer and yields a reference to the
				// returned ByteBuffer, which belongs to the current JNI frame.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the local reference to the wrapper, which takes over
				// releasing it, so unlike the string arguments elsewhere there is no
				// DeleteLocalRef for __rm.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The connector string is empty because a static method cannot be overridden, so there is
		/// no Java-to-managed route for it.
		/// </summary>
		[Register ("createV8Runtime", "()Lcom/solmemex/v8/V8;", "")]
		public static unsafe global::Com.Solmemex.V8.V8 CreateV8Runtime ()
		{
			const string __id = "createV8Runtime.()Lcom/solmemex/v8/V8;";
			try {
				// The descriptor () takes no parameters, so a null argument pointer is passed
				// instead of an argument block.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java object returned is wrapped as a managed V8, and ownership of its local
				// reference moves to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("createV8Runtime", "(Ljava/lang/String;)Lcom/solmemex/v8/V8;", "")]
		public static unsafe global::Com.Solmemex.V8.V8 CreateV8Runtime (string globalAlias)
		{
			const string __id = "createV8Runtime.(Ljava/lang/String;)Lcom/solmemex/v8/V8;";
			// The Java string is created before the try so the finally always has a reference to
			// release; if creation throws, there is nothing to free.
			IntPtr native_globalAlias = JNIEnv.NewString (globalAlias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_globalAlias);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, after the Java call has returned or thrown, because JNI local
				// references are limited per native frame and would otherwise pile up across
				// repeated calls.
				JNIEnv.DeleteLocalRef (native_globalAlias);
			}
		}

		[Register ("createV8Runtime", "(Ljava/lang/String;Ljava/lang/String;)Lcom/solmemex/v8/V8;", "")]
		public static unsafe global::Com.Solmemex.V8.V8 CreateV8Runtime (string globalAlias, string tempDirectory)
		{
			const string __id = "createV8Runtime.(Ljava/lang/String;Ljava/lang/String;)Lcom/solmemex/v8/V8;";
			// Both Java strings are made up front; their order in __args, not here, must follow
			// the descriptor: globalAlias first, tempDirectory second.
			IntPtr native_globalAlias = JNIEnv.NewString (globalAlias);
			IntPtr native_tempDirectory = JNIEnv.NewString (tempDirectory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_globalAlias);
				__args [1] = new JniArgumentValue (native_tempDirectory);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string created by this call is released; the Java side no longer needs them
				// once the call has returned.
				JNIEnv.DeleteLocalRef (native_globalAlias);
				JNIEnv.DeleteLocalRef (native_tempDirectory);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate to n_DisposeMethodID_J on first request and reuses the cached one
		/// afterwards; the handler name must equal the one in the Register attribute below.
		/// </summary>
		static Delegate GetDisposeMethodID_JHandler ()
		{
			// The delegate type lists the JNIEnv pointer, the Java this, then one long, matching
			// descriptor (J)V.
			if (cb_disposeMethodID_J == null)
				cb_disposeMethodID_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_DisposeMethodID_J);
			return cb_disposeMethodID_J;
		}

		static void n_DisposeMethodID_J (IntPtr jnienv, IntPtr native__this, long methodID)
		{
			// DoNotTransfer because the handle belongs to the Java caller's frame and must not be
			// freed here; GetObject finds or creates the managed peer for that Java object.
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwarding to the virtual method lets a managed override run when Java calls
			// disposeMethodID on this object.
			__this.DisposeMethodID (methodID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (J)V: one long in, nothing out; being protected virtual, a managed subclass
		/// can override it and Java calls are routed to that override through the named handler.
		/// </summary>
		[Register ("disposeMethodID", "(J)V", "GetDisposeMethodID_JHandler")]
		protected virtual unsafe void DisposeMethodID (long methodID)
		{
			const string __id = "disposeMethodID.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (methodID);
				// A void call, so there is no result to wrap or reference to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetEquals_JJJHandler ()
		{
			if (cb_equals_JJJ == null)
				cb_equals_JJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, bool>) n_Equals_JJJ);
			return cb_equals_JJJ;
		}

		/// <summary>
		/// The bool from the managed Equals is returned as the JNI boolean result of the Java call.
		/// </summary>
		static bool n_Equals_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long that)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (v8RuntimePtr, objectHandle, that);
		}
#pragma warning restore 0169

		/// <summary>
		/// This three-long overload is separate from object.Equals(object) because the parameter
		/// lists differ; what counts as equal is decided by the Java method it calls.
		/// </summary>
		[Register ("equals", "(JJJ)Z", "GetEquals_JJJHandler")]
		protected virtual unsafe bool Equals (long v8RuntimePtr, long objectHandle, long that)
		{
			const string __id = "equals.(JJJ)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (that);
				// Primitive results come back as plain C# values, so only object results need
				// GetObject and ownership handling.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteArrayScript_Ljava_lang_String_Handler ()
		{
			// The delegate takes env, this and one string reference and returns a reference,
			// matching (Ljava/lang/String;)Lcom/solmemex/v8/V8Array;.
			if (cb_executeArrayScript_Ljava_lang_String_ == null)
				cb_executeArrayScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExecuteArrayScript_Ljava_lang_String_);
			return cb_executeArrayScript_Ljava_lang_String_;
		}

		static IntPtr n_ExecuteArrayScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// caller's reference alive for Java to manage.
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the returned V8Array into a local reference that Java
			// receives as the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteArrayScript (script));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes script text and returns a V8Array, per its descriptor; a managed override is
		/// reached from Java through the named handler.
		/// </summary>
		[Register ("executeArrayScript", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Array;", "GetExecuteArrayScript_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array ExecuteArrayScript (string script)
		{
			const string __id = "executeArrayScript.(Ljava/lang/String;)Lcom/solmemex/v8/V8Array;";
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result is wrapped as V8Array and its local reference moves to that
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The script string reference is released only after the result has been wrapped,
				// because the return expression is evaluated before the finally runs.
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteArrayScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeArrayScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeArrayScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_ExecuteArrayScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeArrayScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// lineNumber arrives as a JNI int and is passed on unchanged; both string references are
		/// only read, never freed, here.
		/// </summary>
		static IntPtr n_ExecuteArrayScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteArrayScript (script, scriptName, lineNumber));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds scriptName and lineNumber to the one-argument form; for example
		/// ExecuteArrayScript(s, "a.js", 3) sends two string references and the int 3 in that
		/// order.
		/// </summary>
		[Register ("executeArrayScript", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Array;", "GetExecuteArrayScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array ExecuteArrayScript (string script, string scriptName, int lineNumber)
		{
			const string __id = "executeArrayScript.(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Array;";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				// The int goes in the third slot; slot order must follow the descriptor (String,
				// String, I) or JNI reads the wrong types.
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteBooleanFunction_JJLjava_lang_String_JHandler ()
		{
			if (cb_executeBooleanFunction_JJLjava_lang_String_J == null)
				cb_executeBooleanFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, long, bool>) n_ExecuteBooleanFunction_JJLjava_lang_String_J);
			return cb_executeBooleanFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// Only name needs conversion; v8RuntimePtr, handle and parametersHandle are longs
		/// forwarded as received.
		/// </summary>
		static bool n_ExecuteBooleanFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long handle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteBooleanFunction (v8RuntimePtr, handle, name, parametersHandle);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (JJLjava/lang/String;J)Z: runtime pointer, handle, function name and
		/// parameters handle in, boolean out.
		/// </summary>
		[Register ("executeBooleanFunction", "(JJLjava/lang/String;J)Z", "GetExecuteBooleanFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe bool ExecuteBooleanFunction (long v8RuntimePtr, long handle, string name, long parametersHandle)
		{
			const string __id = "executeBooleanFunction.(JJLjava/lang/String;J)Z";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Four slots, in the positions fixed by the descriptor: long, long, string
				// reference, long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteBooleanScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeBooleanScript_Ljava_lang_String_ == null)
				cb_executeBooleanScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExecuteBooleanScript_Ljava_lang_String_);
			return cb_executeBooleanScript_Ljava_lang_String_;
		}

		static bool n_ExecuteBooleanScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteBooleanScript (script);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The public one-string form; the Java method's boolean is returned directly with no
		/// wrapping.
		/// </summary>
		[Register ("executeBooleanScript", "(Ljava/lang/String;)Z", "GetExecuteBooleanScript_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExecuteBooleanScript (string script)
		{
			const string __id = "executeBooleanScript.(Ljava/lang/String;)Z";
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteBooleanScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeBooleanScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeBooleanScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_ExecuteBooleanScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeBooleanScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		static bool n_ExecuteBooleanScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteBooleanScript (script, scriptName, lineNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call as the one-string form plus a script name and int line number, which must stay
		/// in that order in __args.
		/// </summary>
		[Register ("executeBooleanScript", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetExecuteBooleanScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ExecuteBooleanScript (string script, string scriptName, int lineNumber)
		{
			const string __id = "executeBooleanScript.(Ljava/lang/String;Ljava/lang/String;I)Z";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteBooleanScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeBooleanScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeBooleanScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, int, bool>) n_ExecuteBooleanScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeBooleanScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The runtime pointer comes before the strings here, matching
		/// (JLjava/lang/String;Ljava/lang/String;I)Z.
		/// </summary>
		static bool n_ExecuteBooleanScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteBooleanScript (v8RuntimePtr, script, scriptName, lineNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected variant that differs from the public three-argument overload only by the
		/// leading long runtime pointer.
		/// </summary>
		[Register ("executeBooleanScript", "(JLjava/lang/String;Ljava/lang/String;I)Z", "GetExecuteBooleanScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe bool ExecuteBooleanScript (long v8RuntimePtr, string script, string scriptName, int lineNumber)
		{
			const string __id = "executeBooleanScript.(JLjava/lang/String;Ljava/lang/String;I)Z";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				// Slot 0 holds the raw runtime pointer, so the two strings shift to slots 1 and 2
				// and the int to slot 3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteDoubleFunction_JJLjava_lang_String_JHandler ()
		{
			if (cb_executeDoubleFunction_JJLjava_lang_String_J == null)
				cb_executeDoubleFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, long, double>) n_ExecuteDoubleFunction_JJLjava_lang_String_J);
			return cb_executeDoubleFunction_JJLjava_lang_String_J;
		}

		static double n_ExecuteDoubleFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.ExecuteDoubleFunction (v8RuntimePtr, objectHandle, name, parametersHandle);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (JJLjava/lang/String;J)D: the same four inputs as the boolean function call
		/// but with a double result.
		/// </summary>
		[Register ("executeDoubleFunction", "(JJLjava/lang/String;J)D", "GetExecuteDoubleFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe double ExecuteDoubleFunction (long v8RuntimePtr, long objectHandle, string name, long parametersHandle)
		{
			const string __id = "executeDoubleFunction.(JJLjava/lang/String;J)D";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				// InvokeVirtualDoubleMethod returns the Java double as a C# double with no
				// reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteDoubleScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeDoubleScript_Ljava_lang_String_ == null)
				cb_executeDoubleScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_ExecuteDoubleScript_Ljava_lang_String_);
			return cb_executeDoubleScript_Ljava_lang_String_;
		}

		static double n_ExecuteDoubleScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.ExecuteDoubleScript (script);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the script's double result from Java; only the script string reference needs
		/// releasing afterwards.
		/// </summary>
		[Register ("executeDoubleScript", "(Ljava/lang/String;)D", "GetExecuteDoubleScript_Ljava_lang_String_Handler")]
		public virtual unsafe double ExecuteDoubleScript (string script)
		{
			const string __id = "executeDoubleScript.(Ljava/lang/String;)D";
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteDoubleScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeDoubleScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeDoubleScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, double>) n_ExecuteDoubleScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeDoubleScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		static double n_ExecuteDoubleScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.ExecuteDoubleScript (script, scriptName, lineNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The double counterpart of the three-argument boolean script call, with the same argument
		/// order.
		/// </summary>
		[Register ("executeDoubleScript", "(Ljava/lang/String;Ljava/lang/String;I)D", "GetExecuteDoubleScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe double ExecuteDoubleScript (string script, string scriptName, int lineNumber)
		{
			const string __id = "executeDoubleScript.(Ljava/lang/String;Ljava/lang/String;I)D";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteDoubleScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeDoubleScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeDoubleScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, IntPtr, int, double>) n_ExecuteDoubleScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeDoubleScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		static double n_ExecuteDoubleScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.ExecuteDoubleScript (v8RuntimePtr, script, scriptName, lineNumber);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The double counterpart of the protected boolean variant, with the runtime pointer in
		/// slot 0.
		/// </summary>
		[Register ("executeDoubleScript", "(JLjava/lang/String;Ljava/lang/String;I)D", "GetExecuteDoubleScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe double ExecuteDoubleScript (long v8RuntimePtr, string script, string scriptName, int lineNumber)
		{
			const string __id = "executeDoubleScript.(JLjava/lang/String;Ljava/lang/String;I)D";
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		static Delegate GetExecuteFunction_JIJLjava_lang_String_JHandler ()
		{
			// The delegate takes env, this, then long, int, long, string reference and long, and
			// returns a reference, mirroring (JIJLjava/lang/String;J)Ljava/lang/Object;.
			if (cb_executeFunction_JIJLjava_lang_String_J == null)
				cb_executeFunction_JIJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, IntPtr, long, IntPtr>) n_ExecuteFunction_JIJLjava_lang_String_J);
			return cb_executeFunction_JIJLjava_lang_String_J;
		}

		static IntPtr n_ExecuteFunction_JIJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int expectedType, long objectHandle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The object returned by the managed override becomes a local reference handed back to
			// Java as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteFunction (v8RuntimePtr, expectedType, objectHandle, name, parametersHandle));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns an untyped Java Object; expectedType is sent as an int alongside the handles,
		/// and any narrower type must be obtained by the caller.
		/// </summary>
		[Register ("executeFunction", "(JIJLjava/lang/String;J)Ljava/lang/Object;", "GetExecuteFunction_JIJLjava_lang_String_JHandler")]
		protected virtual unsafe global::Java.Lang.Object ExecuteFunction (long v8RuntimePtr, int expectedType, long objectHandle, string name, long parametersHandle)
		{
			const string __id = "executeFunction.(JIJLjava/lang/String;J)Ljava/lang/Object;";
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Five slots ordered long, int, long, string, long; expectedType is the only int
				// and must sit in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (expectedType);
				__args [2] = new JniArgumentValue (objectHandle);
				__args [3] = new JniArgumentValue (native_name);
				__args [4] = new JniArgumentValue (parametersHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped as Java.Lang.Object without narrowing; the wrapper takes over the
				// result's local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the four-long executeFunction form, whose delegate returns a
		/// reference for the Java object result.
		/// </summary>
		static Delegate GetExecuteFunction_JJJJHandler ()
		{
			if (cb_executeFunction_JJJJ == null)
				cb_executeFunction_JJJJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, long, long, IntPtr>) n_ExecuteFunction_JJJJ);
			return cb_executeFunction_JJJJ;
		}
#pragma warning restore 0169

	}
}
