/*
 * Binds the methods of a Java class to managed code and lets managed subclasses override them when
 * Java calls them. The Java methods follow a repeating pattern: a virtual managed method turns
 * string and object arguments into JNI references, packs every argument into a stack-allocated
 * array, and invokes the Java method through _members by name and JNI signature. A static
 * connector, named in each Register attribute, builds a delegate once and caches it in a static
 * field. That delegate wraps a static n_ method, which turns incoming JNI handles back into
 * managed values and calls the virtual method, so an override runs in place of the Java body.
 * Argument references are deleted in finally blocks, and returned references are taken over with
 * TransferLocalRef so the conversion frees them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']"
	[global::Android.Runtime.Register ("com/solmemex/v8/V8", DoNotGenerateAcw=true)]
	public partial class V8 : global::Com.Solmemex.V8.V8Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeStringScript' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("executeStringScript", "(JLjava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetExecuteStringScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe string ExecuteStringScript (long v8RuntimePtr, string script, string scriptName, int lineNumber)
		{
			// NewString creates a local reference to a new java.lang.String; JNI accepts only
			// references for object arguments, so the text must be converted before the call and
			// freed afterwards.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			// The try opens only after both strings exist, so the finally below always has two
			// references to delete, even if the Java call throws.
			try {
				// stackalloc reserves four slots on this frame; their order must match the
				// signature (J, String, String, I) because Java reads the slots by position and
				// type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				// The member key is the Java name, a dot, then the JNI signature; the virtual
				// invoke dispatches on the Java object, and the result comes back as a reference
				// to a java.lang.String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeStringScript.(JLjava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString copy the Java string into a managed one and then
				// delete the returned local reference; borrowing it instead would leave one
				// reference behind per call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freeing the argument references here keeps repeated calls from filling the JNI
				// local reference table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in ExecuteVoidFunction's Register attribute; the runtime asks it for the
		/// native entry point of executeVoidFunction, and it returns the same cached delegate after
		/// the first request.
		/// </summary>
		static Delegate GetExecuteVoidFunction_JJLjava_lang_String_JHandler ()
		{
			// The delegate is created only on first use; CreateDelegate wraps the static method in
			// the runtime's handling for native callbacks, and the Action type lists the JNIEnv
			// pointer, the Java this, then the parameters in signature order.
			if (cb_executeVoidFunction_JJLjava_lang_String_J == null)
				cb_executeVoidFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr, long>) n_ExecuteVoidFunction_JJLjava_lang_String_J);
			return cb_executeVoidFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// Entry point Java reaches when executeVoidFunction is invoked on an object whose method
		/// is bound to managed code; the String parameter arrives as a raw handle.
		/// </summary>
		static void n_ExecuteVoidFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_name, long parametersHandle)
		{
			// GetObject finds or creates the managed peer of the Java this; DoNotTransfer because
			// the reference belongs to the JNI call frame and must not be deleted here.
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java String is copied to a managed string; its handle is only borrowed,
			// for the same reason as the this reference.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a managed override receive the call; without
			// an override, the base version invokes the Java method through _members.
			__this.ExecuteVoidFunction (v8RuntimePtr, objectHandle, name, parametersHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeVoidFunction' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long']]"
		[Register ("executeVoidFunction", "(JJLjava/lang/String;J)V", "GetExecuteVoidFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe void ExecuteVoidFunction (long v8RuntimePtr, long objectHandle, string name, long parametersHandle)
		{
			// Only the name needs conversion; the three long values pass to JNI as jlong
			// unchanged.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Four slots in the order J, J, String, J, matching the registered signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				// A void call returns nothing, so the only cleanup is the name reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidFunction.(JJLjava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument executeVoidScript; each overload has its own signature,
		/// connector and cached delegate, so they never share a field.
		/// </summary>
		static Delegate GetExecuteVoidScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeVoidScript_Ljava_lang_String_ == null)
				cb_executeVoidScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExecuteVoidScript_Ljava_lang_String_);
			return cb_executeVoidScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java calls to executeVoidScript(String), which carry only the script text.
		/// </summary>
		static void n_ExecuteVoidScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle, copied to a managed string before the handle leaves scope.
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			// With a single string argument this resolves to the public one-argument overload, the
			// one a managed subclass would override.
			__this.ExecuteVoidScript (script);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeVoidScript' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("executeVoidScript", "(Ljava/lang/String;)V", "GetExecuteVoidScript_Ljava_lang_String_Handler")]
		public virtual unsafe void ExecuteVoidScript (string script)
		{
			// The script becomes a Java String local reference, deleted in the finally whether or
			// not the call succeeds.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				// One slot, since the signature (Ljava/lang/String;)V takes a single object
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				// The signature in the key selects this overload among the three executeVoidScript
				// methods on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidScript.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument executeVoidScript; its Action adds two string handles
		/// and an int after the JNIEnv and this pointers.
		/// </summary>
		static Delegate GetExecuteVoidScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeVoidScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeVoidScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ExecuteVoidScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeVoidScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives Java calls carrying script text, a script name and a line number.
		/// </summary>
		static void n_ExecuteVoidScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			// Both strings are converted independently; each handle stays owned by the caller.
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			// Two strings and an int select the public three-argument overload.
			__this.ExecuteVoidScript (script, scriptName, lineNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeVoidScript' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("executeVoidScript", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetExecuteVoidScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ExecuteVoidScript (string script, string scriptName, int lineNumber)
		{
			// Two string references are created up front and both are released in the finally.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				// Three slots in signature order String, String, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				// No value is returned, so the references are the only state to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidScript.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the four-argument executeVoidScript whose signature starts with a long.
		/// </summary>
		static Delegate GetExecuteVoidScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeVoidScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeVoidScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr, IntPtr, int>) n_ExecuteVoidScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeVoidScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The leading long arrives unconverted, ahead of the two string handles and the int.
		/// </summary>
		static void n_ExecuteVoidScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer);
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer);
			// The leading long picks the protected four-argument overload rather than the public
			// three-argument one.
			__this.ExecuteVoidScript (v8RuntimePtr, script, scriptName, lineNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='executeVoidScript' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[Register ("executeVoidScript", "(JLjava/lang/String;Ljava/lang/String;I)V", "GetExecuteVoidScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe void ExecuteVoidScript (long v8RuntimePtr, string script, string scriptName, int lineNumber)
		{
			// Same conversion as the three-argument overload; the long is passed as is.
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				// Invokes the Java method with the given long and the two string references.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidScript.(JLjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for get; a Func is used because the Java method returns an Object, which
		/// crosses back to Java as an IntPtr.
		/// </summary>
		static Delegate GetGet_JIJLjava_lang_String_Handler ()
		{
			if (cb_get_JIJLjava_lang_String_ == null)
				cb_get_JIJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, long, IntPtr, IntPtr>) n_Get_JIJLjava_lang_String_);
			return cb_get_JIJLjava_lang_String_;
		}

		/// <summary>
		/// The parameter order long, int, long, String mirrors the Java signature
		/// (JIJLjava/lang/String;).
		/// </summary>
		static IntPtr n_Get_JIJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, int expectedType, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the key needs conversion; the numeric arguments pass straight through.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which Java
			// takes as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (v8RuntimePtr, expectedType, objectHandle, key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='get' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String']]"
		[Register ("get", "(JIJLjava/lang/String;)Ljava/lang/Object;", "GetGet_JIJLjava_lang_String_Handler")]
		protected virtual unsafe Java.Lang.Object Get (long v8RuntimePtr, int expectedType, long objectHandle, string key)
		{
			// The key is the only reference argument, so it is the only one freed afterwards.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The int expectedType sits between the two longs, so its slot must stay second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (expectedType);
				__args [2] = new JniArgumentValue (objectHandle);
				__args [3] = new JniArgumentValue (native_key);
				// Returns a reference to whatever Java object get produces; the declared return
				// type is plain Object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(JIJLjava/lang/String;)Ljava/lang/Object;", this, __args);
				// GetObject wraps the result in a managed peer and frees the local reference;
				// callers receive a Java.Lang.Object and must cast it themselves.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getArrayType; the int return needs no handle conversion in either
		/// direction.
		/// </summary>
		static Delegate GetGetArrayType_JJHandler ()
		{
			if (cb_getArrayType_JJ == null)
				cb_getArrayType_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_GetArrayType_JJ);
			return cb_getArrayType_JJ;
		}

		/// <summary>
		/// Both arguments are primitives, so apart from the this lookup there is nothing to
		/// convert.
		/// </summary>
		static int n_GetArrayType_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result is returned to Java directly.
			return __this.GetArrayType (v8RuntimePtr, objectHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getArrayType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getArrayType", "(JJ)I", "GetGetArrayType_JJHandler")]
		protected virtual unsafe int GetArrayType (long v8RuntimePtr, long objectHandle)
		{
			// With two primitive arguments no JNI references are created, so there is nothing to
			// release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				// The jint from Java is returned without conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getArrayType.(JJ)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getBoolean; the Func ends in bool because the Java method returns boolean
		/// (Z).
		/// </summary>
		static Delegate GetGetBoolean_JJLjava_lang_String_Handler ()
		{
			if (cb_getBoolean_JJLjava_lang_String_ == null)
				cb_getBoolean_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, bool>) n_GetBoolean_JJLjava_lang_String_);
			return cb_getBoolean_JJLjava_lang_String_;
		}

		/// <summary>
		/// The JNI boolean is marshalled to and from a managed bool by the delegate.
		/// </summary>
		static bool n_GetBoolean_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is borrowed and copied.
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// Delegates to the virtual GetBoolean so an override supplies the answer.
			bool __ret = __this.GetBoolean (v8RuntimePtr, objectHandle, key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getBoolean' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("getBoolean", "(JJLjava/lang/String;)Z", "GetGetBoolean_JJLjava_lang_String_Handler")]
		protected virtual unsafe bool GetBoolean (long v8RuntimePtr, long objectHandle, string key)
		{
			// The key becomes a Java String, released in the finally.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				// InvokeVirtualBooleanMethod returns the Java boolean already converted to bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.(JJLjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getData, which takes a String key and returns an Object.
		/// </summary>
		static Delegate GetGetData_Ljava_lang_String_Handler ()
		{
			if (cb_getData_Ljava_lang_String_ == null)
				cb_getData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetData_Ljava_lang_String_);
			return cb_getData_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the key as a handle and must return a JNI reference.
		/// </summary>
		static IntPtr n_GetData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference for Java, the same way n_Get
			// returns its result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetData (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getData", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetData_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object GetData (string key)
		{
			// Same single-key conversion as the other one-string methods.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The returned Java Object arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getData.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// Ownership passes to GetObject, which frees the reference after building the
				// managed peer.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getDouble; the delegate returns a double because the signature ends in D.
		/// </summary>
		static Delegate GetGetDouble_JJLjava_lang_String_Handler ()
		{
			if (cb_getDouble_JJLjava_lang_String_ == null)
				cb_getDouble_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, double>) n_GetDouble_JJLjava_lang_String_);
			return cb_getDouble_JJLjava_lang_String_;
		}

		/// <summary>
		/// Same argument shape as getBoolean and getInteger: two longs and a key handle.
		/// </summary>
		static double n_GetDouble_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The double goes back to Java unchanged.
			double __ret = __this.GetDouble (v8RuntimePtr, objectHandle, key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getDouble' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("getDouble", "(JJLjava/lang/String;)D", "GetGetDouble_JJLjava_lang_String_Handler")]
		protected virtual unsafe double GetDouble (long v8RuntimePtr, long objectHandle, string key)
		{
			// Converted key, freed after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				// InvokeVirtualDoubleMethod yields the jdouble as a managed double.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDouble.(JJLjava/lang/String;)D", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getExecutor, whose parameter is a V8Object and whose return is a
		/// V8Executor; both cross JNI as handles.
		/// </summary>
		static Delegate GetGetExecutor_Lcom_solmemex_v8_V8Object_Handler ()
		{
			if (cb_getExecutor_Lcom_solmemex_v8_V8Object_ == null)
				cb_getExecutor_Lcom_solmemex_v8_V8Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetExecutor_Lcom_solmemex_v8_V8Object_);
			return cb_getExecutor_Lcom_solmemex_v8_V8Object_;
		}

		/// <summary>
		/// native_key here is an object reference, not a string.
		/// </summary>
		static IntPtr n_GetExecutor_Lcom_solmemex_v8_V8Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming V8Object reference is mapped to its managed peer without taking
			// ownership.
			global::Com.Solmemex.V8.V8Object key = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_key, JniHandleOwnership.DoNotTransfer);
			// The executor is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetExecutor (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getExecutor' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Object']]"
		[Register ("getExecutor", "(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/utils/V8Executor;", "GetGetExecutor_Lcom_solmemex_v8_V8Object_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.Utils.V8Executor GetExecutor (global::Com.Solmemex.V8.V8Object key)
		{
			// No reference is created in this method, so the finally has nothing to delete.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key becomes IntPtr.Zero, which Java sees as null; otherwise the peer's
				// existing handle is passed, so no new reference needs freeing.
				__args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getExecutor.(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/utils/V8Executor;", this, __args);
				// The result is wrapped as a V8Executor peer, and the returned local reference is
				// freed by the conversion.
				return global::Java.Lang.Object.GetObject<Com.Solmemex.V8.Utils.V8Executor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getInteger; its int return needs no conversion.
		/// </summary>
		static Delegate GetGetInteger_JJLjava_lang_String_Handler ()
		{
			if (cb_getInteger_JJLjava_lang_String_ == null)
				cb_getInteger_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, int>) n_GetInteger_JJLjava_lang_String_);
			return cb_getInteger_JJLjava_lang_String_;
		}

		/// <summary>
		/// Same layout as n_GetDouble except for the return type.
		/// </summary>
		static int n_GetInteger_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// The int from the virtual method goes straight back to Java.
			int __ret = __this.GetInteger (v8RuntimePtr, objectHandle, key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getInteger' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("getInteger", "(JJLjava/lang/String;)I", "GetGetInteger_JJLjava_lang_String_Handler")]
		protected virtual unsafe int GetInteger (long v8RuntimePtr, long objectHandle, string key)
		{
			// The key reference lives only for the duration of the Java call.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				// InvokeVirtualInt32Method returns the jint as a managed int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInteger.(JJLjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getKeys; the returned String array crosses to Java as an IntPtr.
		/// </summary>
		static Delegate GetGetKeys_JJHandler ()
		{
			if (cb_getKeys_JJ == null)
				cb_getKeys_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr>) n_GetKeys_JJ);
			return cb_getKeys_JJ;
		}

		/// <summary>
		/// The two longs are the only inputs, so only this needs mapping.
		/// </summary>
		static IntPtr n_GetKeys_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed string array into a new Java String array and returns
			// its reference to Java.
			return JNIEnv.NewArray (__this.GetKeys (v8RuntimePtr, objectHandle));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getKeys' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getKeys", "(JJ)[Ljava/lang/String;", "GetGetKeys_JJHandler")]
		protected virtual unsafe string[] GetKeys (long v8RuntimePtr, long objectHandle)
		{
			// Both arguments are primitives; no references to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				// Java returns a reference to a String array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeys.(JJ)[Ljava/lang/String;", this, __args);
				// GetArray copies each element into a managed string array and frees the array
				// reference; for example, a Java array of three keys becomes a string[] of length
				// 3.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getString; the Func returns IntPtr because the Java result is a String
		/// reference.
		/// </summary>
		static Delegate GetGetString_JJLjava_lang_String_Handler ()
		{
			if (cb_getString_JJLjava_lang_String_ == null)
				cb_getString_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, IntPtr>) n_GetString_JJLjava_lang_String_);
			return cb_getString_JJLjava_lang_String_;
		}

		/// <summary>
		/// Receives the key as a borrowed handle.
		/// </summary>
		static IntPtr n_GetString_JJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java String from the managed result, and that reference is the
			// value Java receives.
			IntPtr __ret = JNIEnv.NewString (__this.GetString (v8RuntimePtr, objectHandle, key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getString' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[Register ("getString", "(JJLjava/lang/String;)Ljava/lang/String;", "GetGetString_JJLjava_lang_String_Handler")]
		protected virtual unsafe string GetString (long v8RuntimePtr, long objectHandle, string key)
		{
			// The key is released in the finally, while the returned string reference is freed by
			// GetString below.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_key);
				// The Java call returns a reference to a java.lang.String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(JJLjava/lang/String;)Ljava/lang/String;", this, __args);
				// The string is copied into managed memory and the returned local reference is
				// deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument getType; the four getType overloads each have their own
		/// connector and cached delegate.
		/// </summary>
		static Delegate GetGetType_JJHandler ()
		{
			if (cb_getType_JJ == null)
				cb_getType_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int>) n_GetType_JJ);
			return cb_getType_JJ;
		}

		/// <summary>
		/// Entry point for getType(JJ)I.
		/// </summary>
		static int n_GetType_JJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// These arguments resolve to the two-long GetType overload declared below, not to
			// object.GetType().
			return __this.GetType (v8RuntimePtr, objectHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getType' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("getType", "(JJ)I", "GetGetType_JJHandler")]
		protected virtual unsafe int GetType (long v8RuntimePtr, long objectHandle)
		{
			// Only primitives are passed, so no reference cleanup is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				// The signature "(JJ)I" in the key picks this overload on the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.(JJ)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getType with an added int index.
		/// </summary>
		static Delegate GetGetType_JJIHandler ()
		{
			if (cb_getType_JJI == null)
				cb_getType_JJI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int>) n_GetType_JJI);
			return cb_getType_JJI;
		}

		/// <summary>
		/// The index arrives as a plain int after the two longs.
		/// </summary>
		static int n_GetType_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Three arguments select the index overload.
			return __this.GetType (v8RuntimePtr, objectHandle, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getType' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("getType", "(JJI)I", "GetGetType_JJIHandler")]
		protected virtual unsafe int GetType (long v8RuntimePtr, long objectHandle, int index)
		{
			// Primitive arguments only; nothing to release.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				// The index is third, matching "(JJI)I".
				__args [2] = new JniArgumentValue (index);
				// The int result is returned directly.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.(JJI)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getType with both an index and a length.
		/// </summary>
		static Delegate GetGetType_JJIIHandler ()
		{
			if (cb_getType_JJII == null)
				cb_getType_JJII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, int, int, int>) n_GetType_JJII);
			return cb_getType_JJII;
		}

		/// <summary>
		/// Two ints follow the two longs, as in the signature (JJII)I.
		/// </summary>
		static int n_GetType_JJII (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int index, int length)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Four arguments select the index-and-length overload.
			return __this.GetType (v8RuntimePtr, objectHandle, index, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8']/method[@name='getType' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getType", "(JJII)I", "GetGetType_JJIIHandler")]
		protected virtual unsafe int GetType (long v8RuntimePtr, long objectHandle, int index, int length)
		{
			// All four arguments are primitives, so no references are made.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (index);
				// length is the last slot, after index.
				__args [3] = new JniArgumentValue (length);
				// The key "(JJII)I" selects the four-argument overload in Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.(JJII)I", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getType with a String key after the two longs; like the others, it creates
		/// its delegate on first use and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetType_JJLjava_lang_String_Handler ()
		{
			// The Func lists the key as an IntPtr handle and returns the Java int result.
			if (cb_getType_JJLjava_lang_String_ == null)
				cb_getType_JJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr, int>) n_GetType_JJLjava_lang_String_);
			return cb_getType_JJLjava_lang_String_;
		}
#pragma warning restore 0169
	}
}
