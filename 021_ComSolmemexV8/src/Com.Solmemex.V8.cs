/*
 * Exposes the Java class com/solmemex/v8/V8Value to C# as an abstract managed peer, together with
 * its int type-code constants and an internal concrete subclass. Calls run in two directions.
 * Managed members build a "name.signature" id, pack any arguments into a stackalloc'd
 * JniArgumentValue block, and invoke the Java method or field through the shared static _members
 * table. Java calls into managed overrides arrive at the static n_ methods, which find the managed
 * peer for the Java this and call the virtual member. Each overridable member pairs a lazily
 * created cb_ delegate with a Get...Handler method that its Register attribute names.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']"
	[global::Android.Runtime.Register ("com/solmemex/v8/V8Value", DoNotGenerateAcw=true)]
	public abstract class V8Value : global::Java.Lang.Object, global::Com.Solmemex.V8.IReleasable, global::Java.IO.ICloseable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='BOOLEAN']"
		[Register ("BOOLEAN")]
		public const int Boolean = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='BYTE']"
		[Register ("BYTE")]
		public const int Byte = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='DOUBLE']"
		[Register ("DOUBLE")]
		public const int Double = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='FLOAT_32_ARRAY']"
		[Register ("FLOAT_32_ARRAY")]
		public const int Float32Array = 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='FLOAT_64_ARRAY']"
		[Register ("FLOAT_64_ARRAY")]
		public const int Float64Array = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='INTEGER']"
		[Register ("INTEGER")]
		public const int Integer = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='INT_16_ARRAY']"
		[Register ("INT_16_ARRAY")]
		public const int Int16Array = 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='INT_32_ARRAY']"
		[Register ("INT_32_ARRAY")]
		public const int Int32Array = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='INT_8_ARRAY']"
		[Register ("INT_8_ARRAY")]
		public const int Int8Array = 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='NULL']"
		[Register ("NULL")]
		public const int Null = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='STRING']"
		[Register ("STRING")]
		public const int String = 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public const int Undefined = 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public const int Unknown = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNSIGNED_INT_16_ARRAY']"
		[Register ("UNSIGNED_INT_16_ARRAY")]
		public const int UnsignedInt16Array = 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNSIGNED_INT_32_ARRAY']"
		[Register ("UNSIGNED_INT_32_ARRAY")]
		public const int UnsignedInt32Array = 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNSIGNED_INT_8_ARRAY']"
		[Register ("UNSIGNED_INT_8_ARRAY")]
		public const int UnsignedInt8Array = 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNSIGNED_INT_8_CLAMPED_ARRAY']"
		[Register ("UNSIGNED_INT_8_CLAMPED_ARRAY")]
		public const int UnsignedInt8ClampedArray = 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_ARRAY']"
		[Register ("V8_ARRAY")]
		public const int V8Array = 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_ARRAY_BUFFER']"
		[Register ("V8_ARRAY_BUFFER")]
		public const int V8ArrayBuffer = 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_FUNCTION']"
		[Register ("V8_FUNCTION")]
		public const int V8Function = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_OBJECT']"
		[Register ("V8_OBJECT")]
		public const int V8Object = 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_TYPED_ARRAY']"
		[Register ("V8_TYPED_ARRAY")]
		public const int V8TypedArray = 8;
		/// <summary>
		/// Cached marshaling delegate for the Java-to-managed route of getConstructorName; it stays
		/// null until GetGetConstructorNameHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getConstructorName;
#pragma warning disable 0169
		static Delegate GetGetConstructorNameHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetConstructorName so that a managed
			// exception thrown inside it is handled at the JNI boundary instead of unwinding
			// through Java frames.
			if (cb_getConstructorName == null)
				cb_getConstructorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConstructorName);
			return cb_getConstructorName;
		}

		/// <summary>
		/// Entry point when Java calls getConstructorName on an object that has a managed peer;
		/// jnienv and native__this are raw JNI pointers, and the string goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetConstructorName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native__this reference belongs to the JNI caller,
			// so GetObject only finds or creates the peer and must not delete the handle.
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property is read, so a managed override supplies the answer;
			// JNIEnv.NewString converts the .NET string into a Java string local reference that is
			// returned to Java.
			return JNIEnv.NewString (__this.ConstructorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read asks the Java object again; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string ConstructorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getConstructorName' and count(parameter)=0]"
			[Register ("getConstructorName", "()Ljava/lang/String;", "GetGetConstructorNameHandler")]
			get {
				// The id joins the Java method name to its JNI signature (no arguments, returns
				// java.lang.String); _members uses it to look up and cache the method ID, so it
				// must match the Java declaration exactly.
				const string __id = "getConstructorName.()Ljava/lang/String;";
			
				try {
					// InvokeVirtualObjectMethod dispatches through Java, but when a managed
					// subclass calls base it routes the call non-virtually, so the call does not
					// bounce back into that subclass's own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the returned local reference after
					// copying the characters; a null Java string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isReleased;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern as the constructor-name handler, but typed for a
		/// boolean-returning Java method.
		/// </summary>
		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased == null)
				cb_isReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReleased);
			return cb_isReleased;
		}

		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IsReleased value, including any override, is what Java receives as its
			// JNI boolean.
			return __this.IsReleased;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsReleased {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='isReleased' and count(parameter)=0]"
			[Register ("isReleased", "()Z", "GetIsReleasedHandler")]
			get {
				// Signature ()Z means no arguments and a Java boolean result.
				const string __id = "isReleased.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isUndefined;
#pragma warning disable 0169
		static Delegate GetIsUndefinedHandler ()
		{
			if (cb_isUndefined == null)
				cb_isUndefined = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUndefined);
			return cb_isUndefined;
		}

		static bool n_IsUndefined (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUndefined;
		}
#pragma warning restore 0169

		/// <summary>
		/// Answered by the Java isUndefined method through its own JNI call; it does not compare
		/// V8Type against the Undefined constant (99) on the managed side.
		/// </summary>
		public virtual unsafe bool IsUndefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='isUndefined' and count(parameter)=0]"
			[Register ("isUndefined", "()Z", "GetIsUndefinedHandler")]
			get {
				const string __id = "isUndefined.()Z";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isWeak;
#pragma warning disable 0169
		static Delegate GetIsWeakHandler ()
		{
			if (cb_isWeak == null)
				cb_isWeak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWeak);
			return cb_isWeak;
		}

		static bool n_IsWeak (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a managed override's IsWeak result back to Java.
			return __this.IsWeak;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWeak {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='isWeak' and count(parameter)=0]"
			[Register ("isWeak", "()Z", "GetIsWeakHandler")]
			get {
				const string __id = "isWeak.()Z";
			
				try {
					// Each read of IsWeak is a separate JNI call into the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getRuntime;
#pragma warning disable 0169
		static Delegate GetGetRuntimeHandler ()
		{
			if (cb_getRuntime == null)
				cb_getRuntime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRuntime);
			return cb_getRuntime;
		}

		static IntPtr n_GetRuntime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the peer's Java object, or zero for
			// null, which the JNI return passes to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Runtime);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Solmemex.V8.V8 Runtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getRuntime' and count(parameter)=0]"
			[Register ("getRuntime", "()Lcom/solmemex/v8/V8;", "GetGetRuntimeHandler")]
			get {
				const string __id = "getRuntime.()Lcom/solmemex/v8/V8;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject reuses the managed wrapper already registered for that Java
					// instance when there is one and otherwise creates one; TransferLocalRef frees
					// the returned local reference in both cases.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getV8Type;
#pragma warning disable 0169
		static Delegate GetGetV8TypeHandler ()
		{
			if (cb_getV8Type == null)
				cb_getV8Type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetV8Type);
			return cb_getV8Type;
		}

		static int n_GetV8Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.V8Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int returned here is a type code; the constants at the top of the class name the
		/// codes this binding declares, and GetStringRepresentation turns a code into text through
		/// Java.
		/// </summary>
		public virtual unsafe int V8Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getV8Type' and count(parameter)=0]"
			[Register ("getV8Type", "()I", "GetGetV8TypeHandler")]
			get {
				const string __id = "getV8Type.()I";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addObjectReference_J;
#pragma warning disable 0169
		static Delegate GetAddObjectReference_JHandler ()
		{
			if (cb_addObjectReference_J == null)
				cb_addObjectReference_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddObjectReference_J);
			return cb_addObjectReference_J;
		}

		/// <summary>
		/// Java passes the handle as a jlong, which maps to C# long with no conversion.
		/// </summary>
		static void n_AddObjectReference_J (IntPtr jnienv, IntPtr native__this, long objectHandle)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddObjectReference (objectHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='addObjectReference' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addObjectReference", "(J)V", "GetAddObjectReference_JHandler")]
		protected virtual unsafe void AddObjectReference (long objectHandle)
		{
			const string __id = "addObjectReference.(J)V";
		
			try {
				// stackalloc keeps the one-element argument block on the stack, so nothing is
				// heap-allocated or pinned; the block lives only until this method returns, and
				// the JNI call finishes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long overload of JniArgumentValue fills the jlong slot that matches the J in
				// the (J)V signature.
				__args [0] = new JniArgumentValue (objectHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_checkReleased;
#pragma warning disable 0169
		static Delegate GetCheckReleasedHandler ()
		{
			if (cb_checkReleased == null)
				cb_checkReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckReleased);
			return cb_checkReleased;
		}

		static void n_CheckReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs a managed override of CheckReleased when one exists.
			__this.CheckReleased ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='checkReleased' and count(parameter)=0]"
		[Register ("checkReleased", "()V", "GetCheckReleasedHandler")]
		protected virtual unsafe void CheckReleased ()
		{
			const string __id = "checkReleased.()V";
		
			try {
				// The call passes no arguments and returns nothing. If the Java method throws, the
				// Java exception surfaces here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_clearWeak;
#pragma warning disable 0169
		static Delegate GetClearWeakHandler ()
		{
			if (cb_clearWeak == null)
				cb_clearWeak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearWeak);
			return cb_clearWeak;
		}

		static IntPtr n_ClearWeak (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted back into a local reference for Java; a null result
			// becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ClearWeak ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='clearWeak' and count(parameter)=0]"
		[Register ("clearWeak", "()Lcom/solmemex/v8/V8Value;", "GetClearWeakHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Value ClearWeak ()
		{
			const string __id = "clearWeak.()Lcom/solmemex/v8/V8Value;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned V8Value wrapper comes from GetObject, so its managed type depends
				// on the runtime class of the Java object returned.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's close() on a managed subclass arrives here and runs the managed Close
			// override.
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
		
			try {
				// Close also satisfies Java.IO.ICloseable for this class, so closing through that
				// interface reaches the same Java close() call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		static Delegate cb_createTwin;
#pragma warning disable 0169
		static Delegate GetCreateTwinHandler ()
		{
			if (cb_createTwin == null)
				cb_createTwin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateTwin);
			return cb_createTwin;
		}

		/// <summary>
		/// Java reaching createTwin on a managed subclass lands here. The abstract CreateTwin then
		/// dispatches to that subclass's override, which must return a V8Value.
		/// </summary>
		static IntPtr n_CreateTwin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result is turned into a local reference for Java; returning null
			// gives Java a null.
			return JNIEnv.ToLocalJniHandle (__this.CreateTwin ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='createTwin' and count(parameter)=0]"
		[Register ("createTwin", "()Lcom/solmemex/v8/V8Value;", "GetCreateTwinHandler")]
		protected abstract global::Com.Solmemex.V8.V8Value CreateTwin ();
		static Delegate cb_getHandle;
#pragma warning disable 0169
		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHandle);
			return cb_getHandle;
		}

		static long n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a managed GetHandle override's long straight back to Java.
			return __this.GetHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getHandle' and count(parameter)=0]"
		[Register ("getHandle", "()J", "GetGetHandleHandler")]
		protected virtual unsafe long GetHandle ()
		{
			const string __id = "getHandle.()J";
		
			try {
				// The Java long result is returned unchanged as a 64-bit C# long.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static and obsolete. Its Register attribute names no handler because a static Java
		/// method cannot be overridden from managed code, so there is no Java-to-managed route.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getStringRepresentaion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStringRepresentaion", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetStringRepresentaion (int type)
		{
			const string __id = "getStringRepresentaion.(I)Ljava/lang/String;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// StaticMethods.InvokeObjectMethod calls the static Java method on the V8Value
				// class; no instance or virtual dispatch is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getStringRepresentation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStringRepresentation", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetStringRepresentation (int type)
		{
			// Bound to getStringRepresentation, a Java method separate from getStringRepresentaion
			// above; each id must match its own Java name character for character.
			const string __id = "getStringRepresentation.(I)Ljava/lang/String;";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The type code is passed unchanged as the single jint argument; for example,
				// passing the String constant sends 4.
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_initialize_JLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInitialize_JLjava_lang_Object_Handler ()
		{
			if (cb_initialize_JLjava_lang_Object_ == null)
				cb_initialize_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Initialize_JLjava_lang_Object_);
			return cb_initialize_JLjava_lang_Object_;
		}

		static void n_Initialize_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long runtimePtr, IntPtr native_data)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_data may be zero. In that case GetObject yields null and Initialize receives
			// null for data.
			global::Java.Lang.Object data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Initialize, so a managed override receives the runtime pointer and
			// data exactly as Java passed them.
			__this.Initialize (runtimePtr, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[Register ("initialize", "(JLjava/lang/Object;)V", "GetInitialize_JLjava_lang_Object_Handler")]
		protected virtual unsafe void Initialize (long runtimePtr, global::Java.Lang.Object data)
		{
			const string __id = "initialize.(JLjava/lang/Object;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (runtimePtr);
				// A null data argument is sent as a zero handle, which Java reads as null;
				// otherwise the wrapper's existing handle is passed and no new reference is
				// created.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive keeps data reachable until the JNI call has returned; without it
				// the wrapper could be collected, and its handle released, while Java is still
				// reading the argument.
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_jsEquals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetJsEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_jsEquals_Ljava_lang_Object_ == null)
				cb_jsEquals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_JsEquals_Ljava_lang_Object_);
			return cb_jsEquals_Ljava_lang_Object_;
		}

		static bool n_JsEquals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_that)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// that can be any Java object, or zero for null. The peer lookup gives the managed
			// override a Java.Lang.Object wrapper, or null.
			global::Java.Lang.Object that = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_that, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.JsEquals (that);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='jsEquals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("jsEquals", "(Ljava/lang/Object;)Z", "GetJsEquals_Ljava_lang_Object_Handler")]
		public virtual unsafe bool JsEquals (global::Java.Lang.Object that)
		{
			const string __id = "jsEquals.(Ljava/lang/Object;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the handle of that is passed, so a managed object is compared as whatever
				// Java object it wraps.
				__args [0] = new JniArgumentValue ((that == null) ? IntPtr.Zero : ((global::Java.Lang.Object) that).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Holds that alive for the duration of the JNI call, for the same reason as in
				// Initialize.
				GC.KeepAlive (that);
			}
		}
		static Delegate cb_release;
#pragma warning disable 0169
		[global::System.ObsoleteAttribute]
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		[global::System.ObsoleteAttribute]
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Release is obsolete but still virtual and still bound to Java release(), so a managed
		/// override stays reachable from Java through GetReleaseHandler.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
		
			try {
				// No arguments and no result; any effect is whatever the Java release() does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setWeak;
#pragma warning disable 0169
		static Delegate GetSetWeakHandler ()
		{
			if (cb_setWeak == null)
				cb_setWeak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetWeak);
			return cb_setWeak;
		}

		static IntPtr n_SetWeak (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's V8Value to Java as a local reference, or zero for
			// null.
			return JNIEnv.ToLocalJniHandle (__this.SetWeak ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='setWeak' and count(parameter)=0]"
		[Register ("setWeak", "()Lcom/solmemex/v8/V8Value;", "GetSetWeakHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Value SetWeak ()
		{
			const string __id = "setWeak.()Lcom/solmemex/v8/V8Value;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Whatever V8Value Java returns is wrapped here. If Java returns this same object,
				// GetObject finds the existing peer rather than creating another wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_strictEquals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStrictEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_strictEquals_Ljava_lang_Object_ == null)
				cb_strictEquals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StrictEquals_Ljava_lang_Object_);
			return cb_strictEquals_Ljava_lang_Object_;
		}

		static bool n_StrictEquals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_that)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object that = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_that, JniHandleOwnership.DoNotTransfer);
			// Runs a managed StrictEquals override and returns its boolean to Java unchanged.
			bool __ret = __this.StrictEquals (that);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='strictEquals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("strictEquals", "(Ljava/lang/Object;)Z", "GetStrictEquals_Ljava_lang_Object_Handler")]
		public virtual unsafe bool StrictEquals (global::Java.Lang.Object that)
		{
			const string __id = "strictEquals.(Ljava/lang/Object;)Z";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as JsEquals; the two differ only in which Java method the
				// id selects.
				__args [0] = new JniArgumentValue ((that == null) ? IntPtr.Zero : ((global::Java.Lang.Object) that).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps that reachable until the Java comparison has finished.
				GC.KeepAlive (that);
			}
		}

		static Delegate cb_twin;
#pragma warning disable 0169
		static Delegate GetTwinHandler ()
		{
			if (cb_twin == null)
				cb_twin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twin);
			return cb_twin;
		}

		static IntPtr n_Twin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed Twin override's result goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Twin ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='twin' and count(parameter)=0]"
		[Register ("twin", "()Lcom/solmemex/v8/V8Value;", "GetTwinHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Value Twin ()
		{
			// Twin does not call CreateTwin on the managed side; it invokes the Java twin() method
			// directly.
			const string __id = "twin.()Lcom/solmemex/v8/V8Value;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference once the returned object has been
				// wrapped.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='objectHandle']"
		[Register ("objectHandle")]
		protected long ObjectHandle {
			get {
				// A field id is the field name and its JNI type code; J marks a Java long field.
				const string __id = "objectHandle.J";
				// Reads the Java field directly through JNI on every access, so the value is
				// current, but each read costs a JNI call.
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "objectHandle.J";
				try {
				// Writes the Java field directly; no Java method runs, so no Java-side logic
				// reacts to the assignment.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='released']"
		[Register ("released")]
		protected bool Released {
			get {
				// Z marks a Java boolean field.
				const string __id = "released.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "released.Z";
				try {
				// Sets the Java boolean field directly, without going through any Java method.
				_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='v8']"
		[Register ("v8")]
		protected global::Com.Solmemex.V8.V8 V8 {
			get {
				const string __id = "v8.Lcom/solmemex/v8/V8;";
				// GetObjectValue returns a local reference; the next line hands it to GetObject
				// with TransferLocalRef so that it is freed.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "v8.Lcom/solmemex/v8/V8;";
				// ToLocalJniHandle creates a fresh local reference for value, or zero for null,
				// which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference to the object, so the temporary local
					// reference is deleted here in every case, including when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by all members of V8Value. It caches the Java class and the method and field IDs
		/// under the name.signature ids and ties them to the managed type V8Value.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8Value", typeof (V8Value));
		internal static new IntPtr class_ref {
			get {
				// Returns the class reference held by _members, so callers do not look the class
				// up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so that the base Java.Lang.Object uses this class's member table for its own
		/// JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this binding covers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the new wrapper takes ownership of javaReference.
		/// </summary>
		protected V8Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/constructor[@name='V8Value' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe V8Value () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object and the managed peer is
			// being attached to it; in that case no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, not typeof(V8Value), so a managed subclass gets an
				// instance of its own generated Java class. StartCreateInstance allocates the Java
				// object and FinishCreateInstance then runs its ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType ());
				// SetHandle runs between the two steps so the managed peer is registered before
				// the Java constructor executes and can call back into managed overrides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/constructor[@name='V8Value' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8']]"
		[Register (".ctor", "(Lcom/solmemex/v8/V8;)V", "")]
		protected unsafe V8Value (global::Com.Solmemex.V8.V8 v8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null v8 is passed as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same argument block, because the Java
				// constructor with the V8 parameter runs only at this step.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;)V", this, __args);
			} finally {
				// Keeps v8 alive until the Java constructor has used its handle.
				GC.KeepAlive (v8);
			}
		}
	}

	/// <summary>
	/// DoNotGenerateAcw means no Java class is generated for this type; it maps to the existing
	/// com/solmemex/v8/V8Value.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/V8Value", DoNotGenerateAcw=true)]
	internal class V8ValueInvoker : V8Value {
		/// <summary>
		/// This member table is keyed to V8ValueInvoker, so calls made through this type resolve
		/// against its own managed type rather than V8Value's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8Value", typeof (V8ValueInvoker));

		/// <summary>
		/// Has only the wrap-existing constructor, so instances are created only around Java
		/// objects that already exist.
		/// </summary>
		public V8ValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports V8ValueInvoker as the managed type for the base class's dispatch decisions.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='createTwin' and count(parameter)=0]"
		[Register ("createTwin", "()Lcom/solmemex/v8/V8Value;", "GetCreateTwinHandler")]
		protected override unsafe global::Com.Solmemex.V8.V8Value CreateTwin ()
		{
			// Same id as the abstract declaration, so the call reaches the Java createTwin
			// implemented by the object's actual class.
			const string __id = "createTwin.()Lcom/solmemex/v8/V8Value;";
		
			try {
				// InvokeAbstractObjectMethod always dispatches virtually in Java, since there is
				// no base implementation to call non-virtually; the object's runtime class
				// supplies createTwin.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned object is wrapped through GetObject, and TransferLocalRef releases
				// the local reference after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
