/*
 * Binds a Java V8 runtime class to .NET so that managed code can call its methods and Java can
 * call managed overrides. Each managed method packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes the Java method through _members using a "name.signature" key,
 * and converts the result back. Any Java strings it creates are freed in a finally block. In the
 * other direction, each static Get...Handler builds and caches a delegate to an n_ method, which
 * turns JNI references into managed objects and calls the virtual member, so managed subclass
 * overrides run when Java calls in. Long values such as runtime pointers and handles cross the
 * boundary unchanged as 64-bit numbers.
 */
using System;
using Android.Runtime;
using Com.Solmemex.V8.Inspector;
using Java.Interop;

namespace Com.Solmemex.V8 {
	public partial class V8 : global::Com.Solmemex.V8.V8Object {

		/// <summary>
		/// Register ties this member to the Java method createInspector, whose JNI signature takes
		/// an inspector delegate and a string and returns a long (J). The third argument names the
		/// connector method that Java uses to reach a managed override.
		/// </summary>
		[Register ("createInspector", "(Lcom/solmemex/v8/inspector/V8InspectorDelegate;Ljava/lang/String;)J", "GetCreateInspector_Lcom_solmemex_v8_inspector_V8InspectorDelegate_Ljava_lang_String_Handler")]
		public virtual unsafe long CreateInspector (IV8InspectorDelegate inspectorDelegate, string contextName)
		{
			// The context name becomes a new JNI local reference to a Java string. It must be
			// deleted in the finally below, because local references occupy a limited per-frame
			// table.
			IntPtr native_contextName = JNIEnv.NewString (contextName);
			try {
				// The two slots must follow the order of the JNI signature: the delegate first,
				// then the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null delegate is sent as IntPtr.Zero, which Java receives as null. Otherwise
				// the object's Handle is sent, so a non-null delegate must be a Java.Lang.Object
				// instance or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((inspectorDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspectorDelegate).Handle);
				__args [1] = new JniArgumentValue (native_contextName);
				// The key must match the Register signature exactly, or the method lookup fails.
				// The virtual invoke honours any Java override of createInspector, and the
				// returned long is passed back untouched.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("createInspector.(Lcom/solmemex/v8/inspector/V8InspectorDelegate;Ljava/lang/String;)J", this, __args);
				return __rm;
			} finally {
				// This runs even when the Java call throws, so the string reference is released on
				// every path.
				JNIEnv.DeleteLocalRef (native_contextName);
				// Keeps the delegate wrapper reachable until the call has finished. Without it,
				// the collector could finalize the wrapper and release the Java object whose
				// handle was just passed.
				GC.KeepAlive (inspectorDelegate);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// On the first request this creates a delegate to n_CreateTwin_... and stores it in a
		/// static field, and later requests return the stored delegate. The _JniMarshal_PPLL_V cast
		/// fixes the native shape: env pointer, receiver, two object references, and a void return.
		/// </summary>
		static Delegate GetCreateTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_Handler ()
		{
			if (cb_createTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_ == null)
				cb_createTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_);
			return cb_createTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_;
		}

		/// <summary>
		/// Runs when Java calls createTwin with two V8Value objects. Each IntPtr is a JNI reference
		/// owned by the Java caller, so DoNotTransfer wraps it without taking ownership. The !
		/// operators only silence nullability warnings, so a null reference from Java still arrives
		/// as a null value or twin.
		/// </summary>
		static void n_CreateTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_twin)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solmemex.V8.V8Value value = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native_value, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solmemex.V8.V8Value twin = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native_twin, JniHandleOwnership.DoNotTransfer)!;
			// The call is virtual, so a managed subclass override of CreateTwin receives the
			// converted arguments.
			__this.CreateTwin (value, twin);
		}
#pragma warning restore 0169
		/// <summary>
		/// Protected: managed subclasses call it directly, and Java reaches overrides through the
		/// connector named above.
		/// </summary>
		[Register ("createTwin", "(Lcom/solmemex/v8/V8Value;Lcom/solmemex/v8/V8Value;)V", "GetCreateTwin_Lcom_solmemex_v8_V8Value_Lcom_solmemex_v8_V8Value_Handler")]
		protected virtual unsafe void CreateTwin (global::Com.Solmemex.V8.V8Value? value, global::Com.Solmemex.V8.V8Value? twin)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each V8Value becomes its raw Handle, or IntPtr.Zero when null. The value goes
				// first and the twin second, as the signature requires.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue ((twin == null) ? IntPtr.Zero : ((global::Java.Lang.Object) twin).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createTwin.(Lcom/solmemex/v8/V8Value;Lcom/solmemex/v8/V8Value;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until the Java call returns, so neither handle can
				// be released mid-call.
				global::System.GC.KeepAlive (value);
				global::System.GC.KeepAlive (twin);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-long createTwin overload. The PPJJJ_V shape means
		/// three 64-bit values and no return value.
		/// </summary>
		static Delegate GetCreateTwin_JJJHandler ()
		{
			if (cb_createTwin_JJJ == null)
				cb_createTwin_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_V) n_CreateTwin_JJJ);
			return cb_createTwin_JJJ;
		}

		/// <summary>
		/// The three longs arrive by value, so only the Java receiver needs resolving to its
		/// managed peer.
		/// </summary>
		static void n_CreateTwin_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long twinHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateTwin (v8RuntimePtr, objectHandle, twinHandle);
		}
#pragma warning restore 0169
		[Register ("createTwin", "(JJJ)V", "GetCreateTwin_JJJHandler")]
		protected virtual unsafe void CreateTwin (long v8RuntimePtr, long objectHandle, long twinHandle)
		{
			try {
				// Slots hold the runtime pointer, the object handle and the twin handle in that
				// order. No Java objects are created here, so the finally has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (twinHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createTwin.(JJJ)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetCreateV8ArrayBufferBackingStore_JJIHandler ()
		{
			if (cb_createV8ArrayBufferBackingStore_JJI == null)
				cb_createV8ArrayBufferBackingStore_JJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJI_L) n_CreateV8ArrayBufferBackingStore_JJI);
			return cb_createV8ArrayBufferBackingStore_JJI;
		}

		/// <summary>
		/// Resolves only the receiver, because the runtime pointer, handle and capacity are plain
		/// numbers.
		/// </summary>
		static IntPtr n_CreateV8ArrayBufferBackingStore_JJI (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, int capacity)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed ByteBuffer into a new local reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateV8ArrayBufferBackingStore (v8RuntimePtr, objectHandle, capacity));
		}
#pragma warning restore 0169
		[Register ("createV8ArrayBufferBackingStore", "(JJI)Ljava/nio/ByteBuffer;", "GetCreateV8ArrayBufferBackingStore_JJIHandler")]
		protected virtual unsafe global::Java.Nio.ByteBuffer CreateV8ArrayBufferBackingStore (long v8RuntimePtr, long objectHandle, int capacity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (capacity);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createV8ArrayBufferBackingStore.(JJI)Ljava/nio/ByteBuffer;", this, __args);
				// TransferLocalRef gives the returned local reference to the ByteBuffer wrapper,
				// which then owns it. That is why the method does not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Static and with an empty connector: Java has no path into managed code for this method,
		/// which is only called from .NET.
		/// </summary>
		[Register ("createV8Runtime", "()Lcom/solmemex/v8/V8;", "")]
		public unsafe static global::Com.Solmemex.V8.V8 CreateV8Runtime ()
		{
			try {
				// The no-argument overload passes null in place of an argument array, and a static
				// invoke needs no receiver.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createV8Runtime.()Lcom/solmemex/v8/V8;", null);
				// The new V8 wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		[Register ("createV8Runtime", "(Ljava/lang/String;)Lcom/solmemex/v8/V8;", "")]
		public unsafe static global::Com.Solmemex.V8.V8 CreateV8Runtime (string? globalAlias)
		{
			// globalAlias is nullable per its annotation and is converted to a Java string
			// reference before the call.
			IntPtr native_globalAlias = JNIEnv.NewString (globalAlias);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_globalAlias);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createV8Runtime.(Ljava/lang/String;)Lcom/solmemex/v8/V8;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the alias string reference whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_globalAlias);
			}
		}

		[Register ("createV8Runtime", "(Ljava/lang/String;Ljava/lang/String;)Lcom/solmemex/v8/V8;", "")]
		public unsafe static global::Com.Solmemex.V8.V8 CreateV8Runtime (string? globalAlias, string? tempDirectory)
		{
			// Both strings are converted before the call. Their order in the array below must
			// match the signature: alias first, temp directory second.
			IntPtr native_globalAlias = JNIEnv.NewString (globalAlias);
			IntPtr native_tempDirectory = JNIEnv.NewString (tempDirectory);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_globalAlias);
				__args [1] = new JniArgumentValue (native_tempDirectory);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createV8Runtime.(Ljava/lang/String;Ljava/lang/String;)Lcom/solmemex/v8/V8;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both local references are released here. The returned V8 is unaffected, because
				// it holds its own reference taken with TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_globalAlias);
				JNIEnv.DeleteLocalRef (native_tempDirectory);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for dispatchProtocolMessage: one long, one string reference, no
		/// return value.
		/// </summary>
		static Delegate GetDispatchProtocolMessage_JLjava_lang_String_Handler ()
		{
			if (cb_dispatchProtocolMessage_JLjava_lang_String_ == null)
				cb_dispatchProtocolMessage_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_DispatchProtocolMessage_JLjava_lang_String_);
			return cb_dispatchProtocolMessage_JLjava_lang_String_;
		}

		/// <summary>
		/// The inspector pointer arrives as a long, and the message arrives as a Java string
		/// reference owned by the caller.
		/// </summary>
		static void n_DispatchProtocolMessage_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long V8InspectorPtr, IntPtr native_protocolMessage)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string and leaves the reference
			// with the caller.
			string protocolMessage = JNIEnv.GetString (native_protocolMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchProtocolMessage (V8InspectorPtr, protocolMessage);
		}
#pragma warning restore 0169
		/// <summary>
		/// Public and virtual, so Java-side calls reach managed overrides through the connector
		/// named above.
		/// </summary>
		[Register ("dispatchProtocolMessage", "(JLjava/lang/String;)V", "GetDispatchProtocolMessage_JLjava_lang_String_Handler")]
		public virtual unsafe void DispatchProtocolMessage (long V8InspectorPtr, string? protocolMessage)
		{
			// The message becomes a local Java string reference that exists only for the duration
			// of this call.
			IntPtr native_protocolMessage = JNIEnv.NewString (protocolMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (V8InspectorPtr);
				__args [1] = new JniArgumentValue (native_protocolMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchProtocolMessage.(JLjava/lang/String;)V", this, __args);
			} finally {
				// Releases the message reference on every exit path.
				JNIEnv.DeleteLocalRef (native_protocolMessage);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for disposeMethodID, which takes a single long and returns nothing.
		/// </summary>
		static Delegate GetDisposeMethodID_JHandler ()
		{
			if (cb_disposeMethodID_J == null)
				cb_disposeMethodID_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DisposeMethodID_J);
			return cb_disposeMethodID_J;
		}

		/// <summary>
		/// Only the receiver is resolved; the method ID is passed through as a number.
		/// </summary>
		static void n_DisposeMethodID_J (IntPtr jnienv, IntPtr native__this, long methodID)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisposeMethodID (methodID);
		}
#pragma warning restore 0169
		[Register ("disposeMethodID", "(J)V", "GetDisposeMethodID_JHandler")]
		protected virtual unsafe void DisposeMethodID (long methodID)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single 64-bit slot carries the method ID unchanged.
				__args [0] = new JniArgumentValue (methodID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disposeMethodID.(J)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-long equals. The _Z suffix marks a boolean result
		/// returned to Java.
		/// </summary>
		static Delegate GetEquals_JJJHandler ()
		{
			if (cb_equals_JJJ == null)
				cb_equals_JJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJ_Z) n_Equals_JJJ);
			return cb_equals_JJJ;
		}

		/// <summary>
		/// The bool returned by the managed Equals overload goes back to Java as its boolean
		/// result.
		/// </summary>
		static bool n_Equals_JJJ (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, long that)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Equals (v8RuntimePtr, objectHandle, that);
		}
#pragma warning restore 0169
		/// <summary>
		/// This overload takes three longs and is separate from object.Equals(object). It has a
		/// different signature, so it does not change how V8 wrappers compare with ordinary Equals.
		/// </summary>
		[Register ("equals", "(JJJ)Z", "GetEquals_JJJHandler")]
		protected virtual unsafe bool Equals (long v8RuntimePtr, long objectHandle, long that)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (that);
				// Java's boolean result comes back as a C# bool and is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("equals.(JJJ)Z", this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-argument executeArrayScript: a string in, an object
		/// reference out.
		/// </summary>
		static Delegate GetExecuteArrayScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeArrayScript_Ljava_lang_String_ == null)
				cb_executeArrayScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExecuteArrayScript_Ljava_lang_String_);
			return cb_executeArrayScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the script text, calls the virtual method, and returns the resulting V8Array to
		/// Java.
		/// </summary>
		static IntPtr n_ExecuteArrayScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			// The V8Array is converted to a new local reference for Java to receive as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteArrayScript (script));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Runs script text through the Java method and wraps the returned V8Array.
		/// </summary>
		[Register ("executeArrayScript", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Array;", "GetExecuteArrayScript_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array ExecuteArrayScript (string? script)
		{
			// The script text is converted into a Java string for the duration of the call.
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeArrayScript.(Ljava/lang/String;)Lcom/solmemex/v8/V8Array;", this, __args);
				// The V8Array wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for executeArrayScript with a script name and line number. The
		/// _JniMarshal_PPLLI_L shape means two references and an int in, an object reference out.
		/// </summary>
		static Delegate GetExecuteArrayScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeArrayScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeArrayScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ExecuteArrayScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeArrayScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings are copied without taking ownership; the line number arrives as a plain
		/// int.
		/// </summary>
		static IntPtr n_ExecuteArrayScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteArrayScript (script, scriptName, lineNumber));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// This overload passes a script name and a starting line number alongside the script text.
		/// </summary>
		[Register ("executeArrayScript", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Array;", "GetExecuteArrayScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array ExecuteArrayScript (string? script, string? scriptName, int lineNumber)
		{
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeArrayScript.(Ljava/lang/String;Ljava/lang/String;I)Lcom/solmemex/v8/V8Array;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string references are released, script first and then name, whatever the
				// call's outcome.
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for executeBooleanFunction: two longs, a string and a long in, a
		/// boolean out.
		/// </summary>
		static Delegate GetExecuteBooleanFunction_JJLjava_lang_String_JHandler ()
		{
			if (cb_executeBooleanFunction_JJLjava_lang_String_J == null)
				cb_executeBooleanFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLJ_Z) n_ExecuteBooleanFunction_JJLjava_lang_String_J);
			return cb_executeBooleanFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// The name is the only reference argument; the runtime pointer, the handle and the
		/// parameters handle pass through as numbers.
		/// </summary>
		static bool n_ExecuteBooleanFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long handle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ExecuteBooleanFunction (v8RuntimePtr, handle, name, parametersHandle);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Passes the runtime pointer, the object handle, the function name and the parameters
		/// handle to the Java method, and returns its boolean.
		/// </summary>
		[Register ("executeBooleanFunction", "(JJLjava/lang/String;J)Z", "GetExecuteBooleanFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe bool ExecuteBooleanFunction (long v8RuntimePtr, long handle, string? name, long parametersHandle)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Four slots, in the order J, J, String, J, exactly as the signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (handle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("executeBooleanFunction.(JJLjava/lang/String;J)Z", this, __args);
				return __rm;
			} finally {
				// Only the name was allocated as a Java object, so it is the only reference to
				// delete.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the one-string executeBooleanScript.
		/// </summary>
		static Delegate GetExecuteBooleanScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeBooleanScript_Ljava_lang_String_ == null)
				cb_executeBooleanScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ExecuteBooleanScript_Ljava_lang_String_);
			return cb_executeBooleanScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the script and forwards it to the virtual ExecuteBooleanScript.
		/// </summary>
		static bool n_ExecuteBooleanScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ExecuteBooleanScript (script);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Public entry for running script text and receiving a boolean.
		/// </summary>
		[Register ("executeBooleanScript", "(Ljava/lang/String;)Z", "GetExecuteBooleanScript_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExecuteBooleanScript (string? script)
		{
			IntPtr native_script = JNIEnv.NewString (script);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_script);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("executeBooleanScript.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Releases the script reference after the boolean has been read.
				JNIEnv.DeleteLocalRef (native_script);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for executeBooleanScript with a script name and line number.
		/// </summary>
		static Delegate GetExecuteBooleanScript_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeBooleanScript_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_executeBooleanScript_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_ExecuteBooleanScript_Ljava_lang_String_Ljava_lang_String_I);
			return cb_executeBooleanScript_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Both strings come in as caller-owned references and are copied without transfer.
		/// </summary>
		static bool n_ExecuteBooleanScript_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ExecuteBooleanScript (script, scriptName, lineNumber);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Adds a script name and a line number to the one-argument form; the order is script,
		/// name, line.
		/// </summary>
		[Register ("executeBooleanScript", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetExecuteBooleanScript_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ExecuteBooleanScript (string? script, string? scriptName, int lineNumber)
		{
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_script);
				__args [1] = new JniArgumentValue (native_scriptName);
				__args [2] = new JniArgumentValue (lineNumber);
				// Boolean result of the three-argument Java overload.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("executeBooleanScript.(Ljava/lang/String;Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the executeBooleanScript overload that begins with an explicit
		/// runtime pointer.
		/// </summary>
		static Delegate GetExecuteBooleanScript_JLjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_executeBooleanScript_JLjava_lang_String_Ljava_lang_String_I == null)
				cb_executeBooleanScript_JLjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLI_Z) n_ExecuteBooleanScript_JLjava_lang_String_Ljava_lang_String_I);
			return cb_executeBooleanScript_JLjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The runtime pointer comes first, followed by the same script, name and line arguments as
		/// the public overload.
		/// </summary>
		static bool n_ExecuteBooleanScript_JLjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, IntPtr native_script, IntPtr native_scriptName, int lineNumber)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			string scriptName = JNIEnv.GetString (native_scriptName, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ExecuteBooleanScript (v8RuntimePtr, script, scriptName, lineNumber);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Protected form that takes the runtime pointer explicitly, unlike the public overloads,
		/// which take none.
		/// </summary>
		[Register ("executeBooleanScript", "(JLjava/lang/String;Ljava/lang/String;I)Z", "GetExecuteBooleanScript_JLjava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe bool ExecuteBooleanScript (long v8RuntimePtr, string? script, string? scriptName, int lineNumber)
		{
			IntPtr native_script = JNIEnv.NewString (script);
			IntPtr native_scriptName = JNIEnv.NewString (scriptName);
			try {
				// Four slots: pointer, script, name, line, matching J, String, String, I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (native_script);
				__args [2] = new JniArgumentValue (native_scriptName);
				__args [3] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("executeBooleanScript.(JLjava/lang/String;Ljava/lang/String;I)Z", this, __args);
				return __rm;
			} finally {
				// Both strings are deleted; the long and the int need no cleanup.
				JNIEnv.DeleteLocalRef (native_script);
				JNIEnv.DeleteLocalRef (native_scriptName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for executeDoubleFunction. The _D suffix marks a double result.
		/// </summary>
		static Delegate GetExecuteDoubleFunction_JJLjava_lang_String_JHandler ()
		{
			if (cb_executeDoubleFunction_JJLjava_lang_String_J == null)
				cb_executeDoubleFunction_JJLjava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJLJ_D) n_ExecuteDoubleFunction_JJLjava_lang_String_J);
			return cb_executeDoubleFunction_JJLjava_lang_String_J;
		}

		/// <summary>
		/// The name is copied from its Java reference; the object handle and the parameters handle
		/// pass through as numbers.
		/// </summary>
		static double n_ExecuteDoubleFunction_JJLjava_lang_String_J (IntPtr jnienv, IntPtr native__this, long v8RuntimePtr, long objectHandle, IntPtr native_name, long parametersHandle)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			double __ret = __this.ExecuteDoubleFunction (v8RuntimePtr, objectHandle, name, parametersHandle);
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Calls the Java method with the runtime pointer, the object handle, the function name and
		/// the parameters handle, and returns its double.
		/// </summary>
		[Register ("executeDoubleFunction", "(JJLjava/lang/String;J)D", "GetExecuteDoubleFunction_JJLjava_lang_String_JHandler")]
		protected virtual unsafe double ExecuteDoubleFunction (long v8RuntimePtr, long objectHandle, string? name, long parametersHandle)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (v8RuntimePtr);
				__args [1] = new JniArgumentValue (objectHandle);
				__args [2] = new JniArgumentValue (native_name);
				__args [3] = new JniArgumentValue (parametersHandle);
				// The double returned by the Java method is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("executeDoubleFunction.(JJLjava/lang/String;J)D", this, __args);
				return __rm;
			} finally {
				// Only the name reference was created here, so it is the only one released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for executeDoubleScript taking one script string and returning a
		/// double.
		/// </summary>
		static Delegate GetExecuteDoubleScript_Ljava_lang_String_Handler ()
		{
			if (cb_executeDoubleScript_Ljava_lang_String_ == null)
				cb_executeDoubleScript_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_ExecuteDoubleScript_Ljava_lang_String_);
			return cb_executeDoubleScript_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here to run a script and receive a double.
		/// </summary>
		static double n_ExecuteDoubleScript_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_script)
		{
			global::Com.Solmemex.V8.V8 __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string script = JNIEnv.GetString (native_script, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a managed subclass override ExecuteDoubleScript supply the
			// result that Java sees.
			double __ret = __this.ExecuteDoubleScript (script);
			return __ret;
		}
#pragma warning restore 0169
	}
}
