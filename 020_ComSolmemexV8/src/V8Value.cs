/*
 * Managed binding for the abstract Java class com/solmemex/v8/V8Value, with its integer type
 * codes, its instance methods and three of its instance fields. Calls run in two directions.
 * Managed callers reach Java through the static member table, using a "name.signature" key. When a
 * managed subclass overrides a member, Java calls back through a static n_ method, whose delegate
 * is built by the Get...Handler method named in that member's Register attribute. The
 * ObjectHandle, V8 and Released properties read and write Java fields directly. V8ValueInvoker
 * gives a concrete type for wrapping Java objects whose class has no managed binding, and it
 * forwards the abstract CreateTwin to Java.
 */
using System;
using Android.Runtime;
using Com.Solmemex.V8.Utils;
using Java.Interop;

namespace Com.Solmemex.V8
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']"
	[global::Android.Runtime.Register("com/solmemex/v8/V8Value", DoNotGenerateAcw = true)]
	public abstract class V8Value : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Solmemex.V8.Utils.IReleasable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='NULL']"
		[Register("NULL")]
		public const int Null = (int) 0x0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNDEFINED']"
		[Register("UNDEFINED")]
		public const int Undefined = (int) 0x63;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNKNOWN']"
		[Register("UNKNOWN")]
		public const int Unknown = (int) 0x0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='BOOLEAN']"
		[Register("BOOLEAN")]
		public const int Boolean = (int) 0x3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='BYTE']"
		[Register("BYTE")]
		public const int Byte = (int) 0x9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='DOUBLE']"
		[Register("DOUBLE")]
		public const int Double = (int) 0x2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='FLOAT_32_ARRAY']"
		[Register("FLOAT_32_ARRAY")]
		public const int Float32Array = (int) 0x10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='FLOAT_64_ARRAY']"
		[Register("FLOAT_64_ARRAY")]
		public const int Float64Array = (int) 0x2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='INTEGER']"
		[Register("INTEGER")]
		public const int Integer = (int) 0x1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='INT_16_ARRAY']"
		[Register("INT_16_ARRAY")]
		public const int Int16Array = (int) 0xd;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='INT_32_ARRAY']"
		[Register("INT_32_ARRAY")]
		public const int Int32Array = (int) 0x1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='INT_8_ARRAY']"
		[Register("INT_8_ARRAY")]
		public const int Int8Array = (int) 0x9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='STRING']"
		[Register("STRING")]
		public const int String = (int) 0x4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNSIGNED_INT_16_ARRAY']"
		[Register("UNSIGNED_INT_16_ARRAY")]
		public const int UnsignedInt16Array = (int) 0xe;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNSIGNED_INT_32_ARRAY']"
		[Register("UNSIGNED_INT_32_ARRAY")]
		public const int UnsignedInt32Array = (int) 0xf;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNSIGNED_INT_8_ARRAY']"
		[Register("UNSIGNED_INT_8_ARRAY")]
		public const int UnsignedInt8Array = (int) 0xb;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='UNSIGNED_INT_8_CLAMPED_ARRAY']"
		[Register("UNSIGNED_INT_8_CLAMPED_ARRAY")]
		public const int UnsignedInt8ClampedArray = (int) 0xc;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_ARRAY']"
		[Register("V8_ARRAY")]
		public const int V8Array = (int) 0x5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_ARRAY_BUFFER']"
		[Register("V8_ARRAY_BUFFER")]
		public const int V8ArrayBuffer = (int) 0xa;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_FUNCTION']"
		[Register("V8_FUNCTION")]
		public const int V8Function = (int) 0x7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_OBJECT']"
		[Register("V8_OBJECT")]
		public const int V8Object = (int) 0x6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/field[@name='V8_TYPED_ARRAY']"
		[Register("V8_TYPED_ARRAY")]
		public const int V8TypedArray = (int) 0x8;

		/// <summary>
		/// This table is keyed on typeof(V8Value); V8ValueInvoker builds its own table so that
		/// ManagedPeerType names the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8Value", typeof (V8Value));

		/// <summary>
		/// Raw JNI class handle for com/solmemex/v8/V8Value, taken from the shared member
		/// table rather than stored separately.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Subclasses that override this change which class and method table the base
		/// Java.Lang.Object uses for their calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets subclasses and the invoker wrap an existing Java reference without calling a Java
		/// constructor.
		/// </summary>
		protected V8Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/constructor[@name='V8Value' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe V8Value () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java-side construction already bound a handle, creating another Java object
			// here would leave the wrapper pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance so the Java constructor runs
				// against an object that already has its managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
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
				// A null runtime is passed to the Java constructor as a null reference rather than
				// throwing here.
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				// The "(Lcom/solmemex/v8/V8;)V" signature chooses the Java constructor that takes
				// the runtime over the no-argument one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached after first creation so that every registration of isReleased
		/// reuses the same wrapper.
		/// </summary>
		static Delegate cb_isReleased;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the IsReleased Register attribute
		/// when a managed subclass overrides the property, and binds Java's isReleased to
		/// n_IsReleased.
		/// </summary>
		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased == null)
				cb_isReleased = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReleased);
			return cb_isReleased;
		}

		/// <summary>
		/// Java-to-managed entry point: it looks up the managed peer for the Java object and reads
		/// the virtual property, so a subclass override decides the answer.
		/// </summary>
		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame,
			// not to the wrapper.
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReleased;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='isReleased' and count(parameter)=0]"
		public virtual unsafe bool IsReleased {
			[Register ("isReleased", "()Z", "GetIsReleasedHandler")]
			get {
				try {
					// A virtual Java call; when an override calls the base member, Java.Interop
					// makes the call to Java's own implementation, so it does not loop back
					// through n_IsReleased.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReleased.()Z", this, null);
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
				cb_isUndefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUndefined);
			return cb_isUndefined;
		}

		static bool n_IsUndefined (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup pattern as the other callbacks: find the peer without taking the
			// reference, then read the overridable property.
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUndefined;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='isUndefined' and count(parameter)=0]"
		public virtual unsafe bool IsUndefined {
			[Register ("isUndefined", "()Z", "GetIsUndefinedHandler")]
			get {
				try {
					// Java's isUndefined runs on this object and its boolean result is returned
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUndefined.()Z", this, null);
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
				cb_isWeak = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWeak);
			return cb_isWeak;
		}

		static bool n_IsWeak (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isWeak to the managed IsWeak, which may be overridden.
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWeak;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='isWeak' and count(parameter)=0]"
		public virtual unsafe bool IsWeak {
			[Register ("isWeak", "()Z", "GetIsWeakHandler")]
			get {
				try {
					// The weak flag is held by the Java object; this only reads it and does not
					// change it.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWeak.()Z", this, null);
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
				cb_getRuntime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRuntime);
			return cb_getRuntime;
		}

		static IntPtr n_GetRuntime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the runtime, or a zero handle
			// when the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Runtime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getRuntime' and count(parameter)=0]"
		public virtual unsafe global::Com.Solmemex.V8.V8 Runtime {
			[Register ("getRuntime", "()Lcom/solmemex/v8/V8;", "GetGetRuntimeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRuntime.()Lcom/solmemex/v8/V8;", this, null);
					// GetObject takes over the returned local reference; a null runtime from Java
					// gives null.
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
				cb_getV8Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetV8Type);
			return cb_getV8Type;
		}

		static int n_GetV8Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int returned to Java is whatever the managed V8Type gives, so an override can
			// report a different type code.
			return __this.V8Type;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getV8Type' and count(parameter)=0]"
		public virtual unsafe int V8Type {
			[Register ("getV8Type", "()I", "GetGetV8TypeHandler")]
			get {
				try {
					// The result is one of the integer codes declared at the top of this class, as
					// returned by Java's getV8Type.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getV8Type.()I", this, null);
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
				cb_addObjectReference_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AddObjectReference_J);
			return cb_addObjectReference_J;
		}

		/// <summary>
		/// Callback for Java's addObjectReference; the long handle is passed on unchanged to the
		/// possibly overridden managed method.
		/// </summary>
		static void n_AddObjectReference_J (IntPtr jnienv, IntPtr native__this, long objectHandle)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddObjectReference (objectHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='addObjectReference' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addObjectReference", "(J)V", "GetAddObjectReference_JHandler")]
		protected virtual unsafe void AddObjectReference (long objectHandle)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is passed as a JNI long (J), so all 64 bits reach Java.
				__args [0] = new JniArgumentValue (objectHandle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addObjectReference.(J)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_checkReleased;
#pragma warning disable 0169
		static Delegate GetCheckReleasedHandler ()
		{
			if (cb_checkReleased == null)
				cb_checkReleased = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckReleased);
			return cb_checkReleased;
		}

		static void n_CheckReleased (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's checkReleased run a managed override; any exception thrown there goes
			// back through the JNI boundary.
			__this.CheckReleased ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='checkReleased' and count(parameter)=0]"
		[Register ("checkReleased", "()V", "GetCheckReleasedHandler")]
		protected virtual unsafe void CheckReleased ()
		{
			try {
				// Runs Java's checkReleased on this object; what it checks and when it throws is
				// decided on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkReleased.()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='createTwin' and count(parameter)=0]"
		[Register ("createTwin", "()Lcom/solmemex/v8/V8Value;", "GetCreateTwinHandler")]
		protected abstract global::Com.Solmemex.V8.V8Value CreateTwin ();

		/// <summary>
		/// CreateTwin has no base implementation here, so this callback always runs whichever
		/// subclass override the peer has.
		/// </summary>
		static Delegate cb_createTwin;
#pragma warning disable 0169
		static Delegate GetCreateTwinHandler ()
		{
			if (cb_createTwin == null)
				cb_createTwin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateTwin);
			return cb_createTwin;
		}

		static IntPtr n_CreateTwin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new twin is returned to Java as a fresh local reference; a null result becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateTwin ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java field objectHandle directly through JNI field access; no Java
		/// method runs, and each access is one JNI round trip.
		/// </summary>
		[Register ("objectHandle")]
		protected long ObjectHandle {
			get {
				const string __id = "objectHandle.J";
			// The field key "objectHandle.J" must match the Java field's name and long type, or
			// the lookup fails when it runs.
			var __v = _members.InstanceFields.GetInt64Value (__id, this);
			return __v;
			} set {
				const string __id = "objectHandle.J";
				try {
					// The new value is written straight into the Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		static Delegate cb_getHandle;
#pragma warning disable 0169
		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHandle);
			return cb_getHandle;
		}

		static long n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's getHandle gets its value from the managed GetHandle, so an override changes
			// the handle that Java sees.
			return __this.GetHandle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getHandle' and count(parameter)=0]"
		[Register ("getHandle", "()J", "GetGetHandleHandler")]
		protected virtual unsafe long GetHandle ()
		{
			try {
				// Returns the long from Java's getHandle on this object.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getHandle.()J", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getStringRepresentaion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete("deprecated")]
		[Register ("getStringRepresentaion", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetStringRepresentaion (int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// A static Java call that needs no instance; the type code is passed as a JNI int.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStringRepresentaion.(I)Ljava/lang/String;", __args);
				// GetString turns the Java string into a managed string and frees the local
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='getStringRepresentation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStringRepresentation", "(I)Ljava/lang/String;", "")]
		public static unsafe string? GetStringRepresentation (int type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				// Same call shape as GetStringRepresentaion but bound to a separate Java method,
				// getStringRepresentation.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getStringRepresentation.(I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_initialize_JLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInitialize_JLjava_lang_Object_Handler ()
		{
			if (cb_initialize_JLjava_lang_Object_ == null)
				cb_initialize_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_Initialize_JLjava_lang_Object_);
			return cb_initialize_JLjava_lang_Object_;
		}

		/// <summary>
		/// Callback for Java's initialize: runtimePtr is passed through as a long, and data is
		/// wrapped without taking its reference.
		/// </summary>
		static void n_Initialize_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long runtimePtr, IntPtr native_data)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// data may be null; GetObject then returns null, and the override receives null.
			global::Java.Lang.Object? data = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (runtimePtr, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[Register ("initialize", "(JLjava/lang/Object;)V", "GetInitialize_JLjava_lang_Object_Handler")]
		protected virtual unsafe void Initialize (long runtimePtr, global::Java.Lang.Object? data)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (runtimePtr);
				// A null data object becomes a null Java reference; otherwise the handle of its
				// Java peer is passed.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initialize.(JLjava/lang/Object;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_jsEquals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetJsEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_jsEquals_Ljava_lang_Object_ == null)
				cb_jsEquals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_JsEquals_Ljava_lang_Object_);
			return cb_jsEquals_Ljava_lang_Object_;
		}

		static bool n_JsEquals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_that)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The other object is wrapped as a plain Java.Lang.Object, so any Java value, or null,
			// can be compared.
			global::Java.Lang.Object? that = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_that, JniHandleOwnership.DoNotTransfer);
			// The result comes from the managed JsEquals, so an override decides the equality that
			// Java sees.
			bool __ret = __this.JsEquals (that);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='jsEquals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("jsEquals", "(Ljava/lang/Object;)Z", "GetJsEquals_Ljava_lang_Object_Handler")]
		public virtual unsafe bool JsEquals (global::Java.Lang.Object? that)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((that == null) ? IntPtr.Zero : ((global::Java.Lang.Object) that).Handle);
				// The comparison runs in Java's jsEquals; a null argument is passed as a null
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("jsEquals.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets Java's release run a managed override of Release.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				// Calls Java's release on this object; the Released field shows whether it has
				// run.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setWeak;
#pragma warning disable 0169
		static Delegate GetSetWeakHandler ()
		{
			if (cb_setWeak == null)
				cb_setWeak = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SetWeak);
			return cb_setWeak;
		}

		static IntPtr n_SetWeak (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever SetWeak returns goes back to Java as a new local reference; null becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SetWeak ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='setWeak' and count(parameter)=0]"
		[Register ("setWeak", "()Lcom/solmemex/v8/V8Value;", "GetSetWeakHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Value SetWeak ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setWeak.()Lcom/solmemex/v8/V8Value;", this, null);
				// GetObject finds or creates the managed wrapper for the V8Value returned by
				// Java's setWeak, which may be this same object.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_strictEquals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetStrictEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_strictEquals_Ljava_lang_Object_ == null)
				cb_strictEquals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_StrictEquals_Ljava_lang_Object_);
			return cb_strictEquals_Ljava_lang_Object_;
		}

		static bool n_StrictEquals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_that)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? that = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_that, JniHandleOwnership.DoNotTransfer);
			// Same shape as the jsEquals callback, but it dispatches to the managed StrictEquals.
			bool __ret = __this.StrictEquals (that);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='strictEquals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("strictEquals", "(Ljava/lang/Object;)Z", "GetStrictEquals_Ljava_lang_Object_Handler")]
		public virtual unsafe bool StrictEquals (global::Java.Lang.Object? that)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((that == null) ? IntPtr.Zero : ((global::Java.Lang.Object) that).Handle);
				// Runs Java's strictEquals with the other object's handle, or a null reference
				// when it is null.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("strictEquals.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_twin;
#pragma warning disable 0169
		static Delegate GetTwinHandler ()
		{
			if (cb_twin == null)
				cb_twin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Twin);
			return cb_twin;
		}

		static IntPtr n_Twin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Value __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The twin returned by the managed Twin is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Twin ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Value']/method[@name='twin' and count(parameter)=0]"
		[Register ("twin", "()Lcom/solmemex/v8/V8Value;", "GetTwinHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Value Twin ()
		{
			try {
				// Calls Java's twin, which returns a separate V8Value Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("twin.()Lcom/solmemex/v8/V8Value;", this, null);
				// GetObject takes over the local reference and gives the managed wrapper for the
				// twin.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Reads and writes the Java field v8 directly, with no Java method running.
		/// </summary>
		[Register ("v8")]
		protected V8 V8 {
			get {
				const string __id = "v8.Lcom/solmemex/v8/V8;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The null-forgiving operator does not stop null: if the field is null, GetObject
			// still gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			} set {
				const string __id = "v8.Lcom/solmemex/v8/V8;";
				// ToLocalJniHandle makes a temporary local reference, or zero for null, that lasts
				// only for the field store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference to the value, so the temporary local
					// reference is deleted even when SetValue throws, which stops local references
					// from piling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java boolean field released directly through JNI.
		/// </summary>
		[Register ("released")]
		protected bool Released {
			get {
				const string __id = "released.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
			} set {
				const string __id = "released.Z";
				try {
					// Writing this flag does not call Java's release; only the field value
					// changes.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api[@package='com.solmemex.v8']/class[@name='V8Value']"
	[global::Android.Runtime.Register ("com/solmemex/v8/V8Value", DoNotGenerateAcw=true)]
	internal class V8ValueInvoker : V8Value
	{
		/// <summary>
		/// Keyed on typeof(V8ValueInvoker) so that threshold checks treat the invoker as the
		/// declaring type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8Value", typeof (V8ValueInvoker));

		/// <summary>
		/// The runtime calls this public constructor when a Java V8Value of an unbound class must
		/// be given a managed wrapper.
		/// </summary>
		public V8ValueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns V8ValueInvoker, so calls made through this wrapper dispatch virtually to the
		/// Java object's own methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api[@package='com.solmemex.v8']/class[@name='V8Value']/method[@name='createTwin' and count(./parameter)=0]"
		[global::Android.Runtime.Register ("createTwin", "()Lcom/solmemex/v8/V8Value;", "GetCreateTwinHandler")]
		protected override unsafe global::Com.Solmemex.V8.V8Value CreateTwin ()
		{
			try {
				// There is no managed base implementation, so the call always goes virtually to
				// the Java object's createTwin.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("createTwin.()Lcom/solmemex/v8/V8Value;", this, null);
				// The returned local reference is wrapped; a null result from Java gives null
				// despite the null-forgiving operator.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}
}
