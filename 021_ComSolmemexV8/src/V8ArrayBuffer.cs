/*
 * Wraps a Java com/solmemex/v8/V8ArrayBuffer object so C# code can call its constructors and
 * buffer operations over JNI, using the Java peer whose handle each instance holds. Each call
 * finds the Java member by a name-plus-signature string in the shared static _members table, puts
 * the arguments into a stack-allocated JniArgumentValue array, invokes the member, and wraps any
 * returned object reference in a managed peer. Virtual members also have a cached static delegate
 * and an n_ callback, so that Java calls on an object backed by a managed subclass run the C#
 * override. Byte arrays are copied into fresh Java arrays before a call and copied back
 * afterwards, and the callbacks do the same in the other direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {
	/// <java-name>
	/// com/solmemex/v8/V8ArrayBuffer
	/// </java-name>
	[global::Android.Runtime.Register ("com/solmemex/v8/V8ArrayBuffer", DoNotGenerateAcw=true)]
	public class V8ArrayBuffer : global::Com.Solmemex.V8.V8Value {
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table; it is the same
		/// handle ThresholdClass returns, and internal visibility lets other types in this assembly
		/// read it without going through an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's own member table, so lookups made through the
		/// Java.Lang.Object machinery resolve against com/solmemex/v8/V8ArrayBuffer rather than
		/// against the V8Value table; the two attributes only hide the property from debugger views
		/// and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports which Java class this binding stands for, so base-class code that works from
		/// ThresholdClass and ThresholdType sees V8ArrayBuffer and not V8Value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is typeof(V8ArrayBuffer) as
		/// passed when _members is built, and not the runtime type of any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new Java object;
		/// transfer tells the wrapper whether it takes over the reference (TransferLocalRef) or
		/// leaves the caller owning it (DoNotTransfer). GetObject may use this constructor when it
		/// needs a managed peer for a returned reference that has none yet.
		/// </summary>
		protected V8ArrayBuffer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the constructor whose JNI descriptor
		/// (Lcom/solmemex/v8/V8;I)V means one V8 object and one int, returning void. The base call
		/// passes IntPtr.Zero, so no Java object exists yet when the body starts, and the body
		/// builds one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8;I)V", "")]
		public unsafe V8ArrayBuffer (global::Com.Solmemex.V8.V8 v8, int capacity)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The string is both the key for the cached constructor ID and the exact JNI
			// descriptor, so it has to match the Java constructor's parameter list or the lookup
			// fails the first time this constructor runs.
			const string __id = "(Lcom/solmemex/v8/V8;I)V";

			// A non-zero Handle means a Java peer is already attached, as when the Java side
			// created the object and the runtime is building its managed half; creating a second
			// Java object would then leave two peers for one instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The two slots follow the descriptor's order: slot 0 holds the V8's handle, or
				// IntPtr.Zero, which Java receives as null, when v8 is null; slot 1 holds capacity
				// unchanged, so a capacity of 16 reaches the Java constructor as the int 16.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : v8.Handle);
				__args [1] = new JniArgumentValue (capacity);
				// GetType() rather than typeof(V8ArrayBuffer) lets the runtime choose the Java
				// class for the actual managed type, which differs from
				// com/solmemex/v8/V8ArrayBuffer when a managed subclass is being constructed; the
				// call returns a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over that local reference as this wrapper's handle. It must run
				// before FinishCreateInstance, which works on this instance's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments; the Start/Finish
				// pair lets one code path serve both a plain V8ArrayBuffer and a managed subclass.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps v8 reachable until the JNI calls above have returned; without it the
				// wrapper could be collected and its Java reference released after its handle was
				// copied into slot 0 but while Java was still using it.
				GC.KeepAlive (v8);
			}
		}

		/// <summary>
		/// Same creation sequence as the capacity constructor, but the Java constructor takes a V8
		/// and a java.nio.ByteBuffer; a null byteBuffer reaches Java as a null reference and raises
		/// no error on the C# side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8;Ljava/nio/ByteBuffer;)V", "")]
		public unsafe V8ArrayBuffer (global::Com.Solmemex.V8.V8 v8, global::Java.Nio.ByteBuffer byteBuffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/solmemex/v8/V8;Ljava/nio/ByteBuffer;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : v8.Handle);
				// The cast makes Handle bind to the member defined on Java.Lang.Object, even if a
				// derived type declares its own member of that name.
				__args [1] = new JniArgumentValue ((byteBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteBuffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (v8);
				// byteBuffer needs the same protection as v8, because its handle sits in slot 1
				// for the whole constructor call.
				GC.KeepAlive (byteBuffer);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getChar. It stays null until
		/// GetGetCharHandler first runs and is reused after that, and as a static field it remains
		/// reachable for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getChar;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on Char, and calls it when it registers native methods for a Java subclass
		/// that a managed subclass backs.
		/// </summary>
		static Delegate GetGetCharHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetChar so that a managed exception thrown
			// inside it is handled at the JNI boundary and does not unwind through native frames.
			if (cb_getChar == null)
				cb_getChar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetChar);
			return cb_getChar;
		}

		/// <summary>
		/// Java reaches this entry point when getChar runs on a Java object backed by a managed
		/// subclass; it calls the virtual Char getter, so the subclass's override supplies the char
		/// returned to Java.
		/// </summary>
		static char n_GetChar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI call frame and is released by
			// JNI when the call returns; the managed peer must not take it over or delete it.
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Char;
		}
		#pragma warning restore 0169

		/// <summary>
		/// getChar with descriptor ()C takes no arguments and returns a Java char, which maps
		/// directly onto a 16-bit C# char.
		/// </summary>
		public virtual unsafe char Char {
			[global::Android.Runtime.Register ("getChar", "()C", "GetGetCharHandler")]
			get {
				const string __id = "getChar.()C";
				try {
					// InvokeVirtual* compares the runtime type with the type registered in
					// _members. For V8ArrayBuffer itself it makes a virtual Java call; for a
					// managed subclass it calls the Java V8ArrayBuffer method nonvirtually, which
					// lets an override call base.Char without looping back into itself through
					// n_GetChar.
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazily built, statically held delegate pattern as cb_getChar, here for getDouble
		/// and its callback n_GetDouble.
		/// </summary>
		static Delegate cb_getDouble;
		#pragma warning disable 0169
		static Delegate GetGetDoubleHandler ()
		{
			if (cb_getDouble == null)
				cb_getDouble = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetDouble);
			return cb_getDouble;
		}

		static double n_GetDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Double;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()D returns a Java double, which is passed through unchanged as a 64-bit C#
		/// double; because the property is virtual, Java callers reach overrides through
		/// n_GetDouble.
		/// </summary>
		public virtual unsafe double Double {
			[global::Android.Runtime.Register ("getDouble", "()D", "GetGetDoubleHandler")]
			get {
				const string __id = "getDouble.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getFloat;
		#pragma warning disable 0169
		static Delegate GetGetFloatHandler ()
		{
			if (cb_getFloat == null)
				cb_getFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFloat);
			return cb_getFloat;
		}

		static float n_GetFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Float;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Java float maps to System.Single, so the runtime method is InvokeVirtualSingleMethod
		/// rather than one named after float.
		/// </summary>
		public virtual unsafe float Float {
			[global::Android.Runtime.Register ("getFloat", "()F", "GetGetFloatHandler")]
			get {
				const string __id = "getFloat.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Non-virtual, and registered with an empty connector, so there is no n_ callback:
		/// InvokeNonvirtualBooleanMethod always runs the V8ArrayBuffer Java implementation of
		/// hasArray, and a managed subclass cannot change what Java callers get from it.
		/// </summary>
		public unsafe bool HasArray {
			[global::Android.Runtime.Register ("hasArray", "()Z", "")]
			get {
				const string __id = "hasArray.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same nonvirtual pattern as HasArray; the value comes straight from hasRemaining on the
		/// Java object, with no managed override point on either side.
		/// </summary>
		public unsafe bool HasRemaining {
			[global::Android.Runtime.Register ("hasRemaining", "()Z", "")]
			get {
				const string __id = "hasRemaining.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getInt;
		#pragma warning disable 0169
		static Delegate GetGetIntHandler ()
		{
			if (cb_getInt == null)
				cb_getInt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInt);
			return cb_getInt;
		}

		static int n_GetInt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Int;
		}
		#pragma warning restore 0169

		public virtual unsafe int Int {
			[global::Android.Runtime.Register ("getInt", "()I", "GetGetIntHandler")]
			get {
				const string __id = "getInt.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isDirect;
		#pragma warning disable 0169
		static Delegate GetIsDirectHandler ()
		{
			if (cb_isDirect == null)
				cb_isDirect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirect);
			return cb_isDirect;
		}

		static bool n_IsDirect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirect;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z returns a Java boolean, which arrives as a C# bool; the getter is virtual
		/// and registered with GetIsDirectHandler, so a subclass can answer isDirect for Java
		/// callers too.
		/// </summary>
		public virtual unsafe bool IsDirect {
			[global::Android.Runtime.Register ("isDirect", "()Z", "GetIsDirectHandler")]
			get {
				const string __id = "isDirect.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isReadOnly;
		#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadOnly;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same virtual boolean pattern as IsDirect, bound to isReadOnly through its own cached
		/// delegate cb_isReadOnly.
		/// </summary>
		public virtual unsafe bool IsReadOnly {
			[global::Android.Runtime.Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLong;
		#pragma warning disable 0169
		static Delegate GetGetLongHandler ()
		{
			if (cb_getLong == null)
				cb_getLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLong);
			return cb_getLong;
		}

		static long n_GetLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Long;
		}
		#pragma warning restore 0169

		/// <summary>
		/// J in the descriptor ()J is the JNI letter for a 64-bit long, so InvokeVirtualInt64Method
		/// returns a C# long.
		/// </summary>
		public virtual unsafe long Long {
			[global::Android.Runtime.Register ("getLong", "()J", "GetGetLongHandler")]
			get {
				const string __id = "getLong.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getShort;
		#pragma warning disable 0169
		static Delegate GetGetShortHandler ()
		{
			if (cb_getShort == null)
				cb_getShort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetShort);
			return cb_getShort;
		}

		static short n_GetShort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Short;
		}
		#pragma warning restore 0169

		/// <summary>
		/// S in ()S is a 16-bit Java short, returned through InvokeVirtualInt16Method as a C#
		/// short.
		/// </summary>
		public virtual unsafe short Short {
			[global::Android.Runtime.Register ("getShort", "()S", "GetGetShortHandler")]
			get {
				const string __id = "getShort.()S";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls array with descriptor ()[B and converts the returned Java byte[] into a new
		/// managed byte[] with GetArray. TransferLocalRef lets GetArray release the local reference
		/// once it has copied the elements, so the result is a copy, and writes to it do not reach
		/// the Java array.
		/// </summary>
		[global::Android.Runtime.Register ("array", "()[B", "")]
		public unsafe byte[] Array ()
		{
			const string __id = "array.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual call with no connector: a subclass cannot override it, and the int comes
		/// straight from the Java arrayOffset.
		/// </summary>
		[global::Android.Runtime.Register ("arrayOffset", "()I", "")]
		public unsafe int ArrayOffset ()
		{
			const string __id = "arrayOffset.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual int query like ArrayOffset; the value is whatever the Java capacity method
		/// returns, with no conversion beyond the 32-bit int.
		/// </summary>
		[global::Android.Runtime.Register ("capacity", "()I", "")]
		public unsafe int Capacity ()
		{
			const string __id = "capacity.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual call whose descriptor returns a V8ArrayBuffer reference, so the result can be
		/// used for chained calls.
		/// </summary>
		[global::Android.Runtime.Register ("clear", "()Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Clear ()
		{
			const string __id = "clear.()Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and hands back the
				// managed peer for it: if Java returned the receiver itself, the caller gets this
				// same wrapper, otherwise an existing or new peer for the other object; a null
				// reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_compact;
		#pragma warning disable 0169
		static Delegate GetCompactHandler ()
		{
			if (cb_compact == null)
				cb_compact = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Compact);
			return cb_compact;
		}

		/// <summary>
		/// Java calls this when compact runs on an object backed by a managed subclass.
		/// ToLocalJniHandle turns the managed result into a new local reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_Compact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Compact ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual with connector GetCompactHandler, so unlike Clear it can be overridden, and
		/// Java-side calls follow the override; the returned reference is wrapped the same way as
		/// for Clear.
		/// </summary>
		[global::Android.Runtime.Register ("compact", "()Lcom/solmemex/v8/V8ArrayBuffer;", "GetCompactHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer Compact ()
		{
			const string __id = "compact.()Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		/// Callback for createTwin; it returns whatever the managed CreateTwin yields, converted to
		/// a local reference typed at the Java level as V8Value.
		/// </summary>
		static IntPtr n_CreateTwin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateTwin ());
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overrides the V8Value member, so the descriptor returns com/solmemex/v8/V8Value and the
		/// result is wrapped as V8Value; a caller that needs a V8ArrayBuffer has to cast it.
		/// </summary>
		[global::Android.Runtime.Register ("createTwin", "()Lcom/solmemex/v8/V8Value;", "GetCreateTwinHandler")]
		protected override unsafe global::Com.Solmemex.V8.V8Value CreateTwin ()
		{
			const string __id = "createTwin.()Lcom/solmemex/v8/V8Value;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_doubleLimit;
		#pragma warning disable 0169
		static Delegate GetDoubleLimitHandler ()
		{
			if (cb_doubleLimit == null)
				cb_doubleLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DoubleLimit);
			return cb_doubleLimit;
		}

		static int n_DoubleLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DoubleLimit ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual int query with connector GetDoubleLimitHandler; the number is computed entirely
		/// by the Java doubleLimit, or by a managed override when Java calls through n_DoubleLimit.
		/// </summary>
		[global::Android.Runtime.Register ("doubleLimit", "()I", "GetDoubleLimitHandler")]
		public virtual unsafe int DoubleLimit ()
		{
			const string __id = "doubleLimit.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual and chainable like Clear, bound to flip; there is no callback, so Java calls
		/// to flip never reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("flip", "()Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Flip ()
		{
			const string __id = "flip.()Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_floatLimit;
		#pragma warning disable 0169
		static Delegate GetFloatLimitHandler ()
		{
			if (cb_floatLimit == null)
				cb_floatLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_FloatLimit);
			return cb_floatLimit;
		}

		static int n_FloatLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FloatLimit ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same shape as DoubleLimit, bound to floatLimit with its own cached delegate.
		/// </summary>
		[global::Android.Runtime.Register ("floatLimit", "()I", "GetFloatLimitHandler")]
		public virtual unsafe int FloatLimit ()
		{
			const string __id = "floatLimit.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_get;
		#pragma warning disable 0169
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Java byte is signed, so the callback returns sbyte; a stored bit pattern of 0xFF crosses
		/// as -1, not 255.
		/// </summary>
		static sbyte n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()B takes no arguments and returns one signed byte as sbyte; to read it as 0
		/// to 255, convert with unchecked((byte)value), which turns -1 into 255.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()B", "GetGetHandler")]
		public virtual unsafe sbyte Get ()
		{
			const string __id = "get.()B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_get_arrayB;
		#pragma warning disable 0169
		static Delegate GetGet_arrayBHandler ()
		{
			if (cb_get_arrayB == null)
				cb_get_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_arrayB);
			return cb_get_arrayB;
		}

		/// <summary>
		/// Java reaches this when get(byte[]) runs on an object backed by a managed subclass; the
		/// Java array is turned into a managed copy, the override fills the copy, and the copy is
		/// written back so the Java caller sees the bytes.
		/// </summary>
		static IntPtr n_Get_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_dst)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because native_dst is the Java caller's argument and must stay valid
			// for the copy-back after the override returns.
			byte[] __arg_dst = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __rm = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (__arg_dst));
			// Without this copy the Java caller's array would keep its old contents, since the
			// override wrote only into the managed copy; the check skips the copy when Java passed
			// null.
			if (__arg_dst != null)
				global::Android.Runtime.JNIEnv.CopyArray (__arg_dst, native_dst);
			return __rm;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor ([B)Lcom/solmemex/v8/V8ArrayBuffer; takes a Java byte[] and returns a buffer
		/// reference, so the call is chainable.
		/// </summary>
		[global::Android.Runtime.Register ("get", "([B)Lcom/solmemex/v8/V8ArrayBuffer;", "GetGet_arrayBHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer Get (byte[] dst)
		{
			// A managed byte[] cannot be passed over JNI directly, so NewArray makes a Java byte[]
			// holding a copy of dst, and the Java method works on that copy.
			IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dst);
				const string __id = "get.([B)Lcom/solmemex/v8/V8ArrayBuffer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// Runs even if the Java call throws, so dst receives whatever Java wrote before
				// failing. Copying back comes before DeleteLocalRef because native_dst is invalid
				// once deleted; both steps are skipped when dst is null.
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
				}
				GC.KeepAlive (dst);
			}
		}

		static Delegate cb_get_arrayBII;
		#pragma warning disable 0169
		static Delegate GetGet_arrayBIIHandler ()
		{
			if (cb_get_arrayBII == null)
				cb_get_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Get_arrayBII);
			return cb_get_arrayBII;
		}

		static IntPtr n_Get_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_dst, int offset, int length)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg_dst = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_dst, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __rm = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Get (__arg_dst, offset, length));
			if (__arg_dst != null)
				global::Android.Runtime.JNIEnv.CopyArray (__arg_dst, native_dst);
			return __rm;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The whole of dst crosses JNI in both directions, not only the requested range: with a
		/// 10-byte dst, offset 2 and length 4, all 10 bytes are copied to Java and all 10 are
		/// copied back.
		/// </summary>
		[global::Android.Runtime.Register ("get", "([BII)Lcom/solmemex/v8/V8ArrayBuffer;", "GetGet_arrayBIIHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer Get (byte[] dst, int offset, int length)
		{
			IntPtr native_dst = global::Android.Runtime.JNIEnv.NewArray (dst);
			
			try {
				// Slot order follows ([BII): the Java copy of dst first, then offset, then length,
				// both ints passed unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dst);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				const string __id = "get.([BII)Lcom/solmemex/v8/V8ArrayBuffer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				if (dst != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dst, dst);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dst);
				}
				GC.KeepAlive (dst);
			}
		}

		static Delegate cb_get_I;
		#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_Get_I);
			return cb_get_I;
		}

		static sbyte n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get (index);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)B takes an int index and returns a signed byte; the index reaches Java
		/// unchanged, so any range check happens in Java.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)B", "GetGet_IHandler")]
		public virtual unsafe sbyte Get (int index)
		{
			const string __id = "get.(I)B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getChar_I;
		#pragma warning disable 0169
		static Delegate GetGetChar_IHandler ()
		{
			if (cb_getChar_I == null)
				cb_getChar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_C) n_GetChar_I);
			return cb_getChar_I;
		}

		static char n_GetChar_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetChar (index);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Indexed form of Char; descriptor (I)C, the index reaches Java unchanged, and Java
		/// callers reach an override through n_GetChar_I.
		/// </summary>
		[global::Android.Runtime.Register ("getChar", "(I)C", "GetGetChar_IHandler")]
		public virtual unsafe char GetChar (int index)
		{
			const string __id = "getChar.(I)C";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getDouble_I;
		#pragma warning disable 0169
		static Delegate GetGetDouble_IHandler ()
		{
			if (cb_getDouble_I == null)
				cb_getDouble_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_D) n_GetDouble_I);
			return cb_getDouble_I;
		}

		static double n_GetDouble_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDouble (index);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Indexed double read with descriptor (I)D; one int slot in, one 64-bit double out.
		/// </summary>
		[global::Android.Runtime.Register ("getDouble", "(I)D", "GetGetDouble_IHandler")]
		public virtual unsafe double GetDouble (int index)
		{
			const string __id = "getDouble.(I)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getFloat_I;
		#pragma warning disable 0169
		static Delegate GetGetFloat_IHandler ()
		{
			if (cb_getFloat_I == null)
				cb_getFloat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_F) n_GetFloat_I);
			return cb_getFloat_I;
		}

		static float n_GetFloat_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetFloat (index);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Indexed float read with descriptor (I)F, returned through InvokeVirtualSingleMethod as
		/// System.Single.
		/// </summary>
		[global::Android.Runtime.Register ("getFloat", "(I)F", "GetGetFloat_IHandler")]
		public virtual unsafe float GetFloat (int index)
		{
			const string __id = "getFloat.(I)F";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getInt_I;
		#pragma warning disable 0169
		static Delegate GetGetInt_IHandler ()
		{
			if (cb_getInt_I == null)
				cb_getInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetInt_I);
			return cb_getInt_I;
		}

		static int n_GetInt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInt (index);
		}
		#pragma warning restore 0169

		[global::Android.Runtime.Register ("getInt", "(I)I", "GetGetInt_IHandler")]
		public virtual unsafe int GetInt (int index)
		{
			const string __id = "getInt.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getLong_I;
		#pragma warning disable 0169
		static Delegate GetGetLong_IHandler ()
		{
			if (cb_getLong_I == null)
				cb_getLong_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetLong_I);
			return cb_getLong_I;
		}

		static long n_GetLong_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetLong (index);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)J: an int index in and a 64-bit long out, read through
		/// InvokeVirtualInt64Method.
		/// </summary>
		[global::Android.Runtime.Register ("getLong", "(I)J", "GetGetLong_IHandler")]
		public virtual unsafe long GetLong (int index)
		{
			const string __id = "getLong.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getShort_I;
		#pragma warning disable 0169
		static Delegate GetGetShort_IHandler ()
		{
			if (cb_getShort_I == null)
				cb_getShort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_S) n_GetShort_I);
			return cb_getShort_I;
		}

		static short n_GetShort_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetShort (index);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)S: an int index in and a 16-bit short out, with its own callback
		/// n_GetShort_I for subclass overrides.
		/// </summary>
		[global::Android.Runtime.Register ("getShort", "(I)S", "GetGetShort_IHandler")]
		public virtual unsafe short GetShort (int index)
		{
			const string __id = "getShort.(I)S";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_intLimit;
		#pragma warning disable 0169
		static Delegate GetIntLimitHandler ()
		{
			if (cb_intLimit == null)
				cb_intLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IntLimit);
			return cb_intLimit;
		}

		static int n_IntLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IntLimit ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual int query with the same shape as DoubleLimit and FloatLimit, bound to intLimit.
		/// </summary>
		[global::Android.Runtime.Register ("intLimit", "()I", "GetIntLimitHandler")]
		public virtual unsafe int IntLimit ()
		{
			const string __id = "intLimit.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_limit;
		#pragma warning disable 0169
		static Delegate GetLimitHandler ()
		{
			if (cb_limit == null)
				cb_limit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Limit);
			return cb_limit;
		}

		static int n_Limit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Limit ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Parameterless limit read, distinct from the chainable Limit(int) overload below; this
		/// one is virtual and has a connector, the setter overload does not.
		/// </summary>
		[global::Android.Runtime.Register ("limit", "()I", "GetLimitHandler")]
		public virtual unsafe int Limit ()
		{
			const string __id = "limit.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual and chainable; newLimit goes to Java unchanged in a single int slot, and any
		/// validation of it happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("limit", "(I)Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Limit (int newLimit)
		{
			const string __id = "limit.(I)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newLimit);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual chainable call to mark, with no arguments and no managed override point.
		/// </summary>
		[global::Android.Runtime.Register ("mark", "()Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Mark ()
		{
			const string __id = "mark.()Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Wraps the returned reference as a java.nio.ByteOrder peer; GetObject reuses an existing
		/// peer when one already exists for the same Java object.
		/// </summary>
		[global::Android.Runtime.Register ("order", "()Ljava/nio/ByteOrder;", "")]
		public unsafe global::Java.Nio.ByteOrder Order ()
		{
			const string __id = "order.()Ljava/nio/ByteOrder;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// bo is passed by reference, and a null bo becomes a null Java reference; GC.KeepAlive in
		/// the finally block keeps bo's wrapper alive until the call has returned.
		/// </summary>
		[global::Android.Runtime.Register ("order", "(Ljava/nio/ByteOrder;)Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Order (global::Java.Nio.ByteOrder bo)
		{
			const string __id = "order.(Ljava/nio/ByteOrder;)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bo).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bo);
			}
		}


		/// <summary>
		/// Nonvirtual int read of position; pairs with the chainable Position(int) overload below.
		/// </summary>
		[global::Android.Runtime.Register ("position", "()I", "")]
		public unsafe int Position ()
		{
			const string __id = "position.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual and chainable; newPosition goes to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("position", "(I)Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Position (int newPosition)
		{
			const string __id = "position.(I)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (newPosition);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_put_B;
		#pragma warning disable 0169
		static Delegate GetPut_BHandler ()
		{
			if (cb_put_B == null)
				cb_put_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_Put_B);
			return cb_put_B;
		}

		/// <summary>
		/// Callback for put(byte) on objects backed by a managed subclass; the override's returned
		/// buffer goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Put_B (IntPtr jnienv, IntPtr native__this, sbyte b)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Put (b));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Takes sbyte because Java byte is signed: to store 200, pass unchecked((sbyte)200), which
		/// is -56, and the same bit pattern 0xC8 is stored.
		/// </summary>
		[global::Android.Runtime.Register ("put", "(B)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPut_BHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer Put (sbyte b)
		{
			const string __id = "put.(B)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual and without a connector, unlike the three-argument Put; src is copied into a
		/// fresh Java byte[] before the call.
		/// </summary>
		[global::Android.Runtime.Register ("put", "([B)Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Put (byte[] src)
		{
			IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				const string __id = "put.([B)Lcom/solmemex/v8/V8ArrayBuffer;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// src is also copied back from the Java array after the call, so any change Java
				// made to the array argument appears in the caller's src.
				if (src != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				GC.KeepAlive (src);
			}
		}

		static Delegate cb_put_arrayBII;
		#pragma warning disable 0169
		static Delegate GetPut_arrayBIIHandler ()
		{
			if (cb_put_arrayBII == null)
				cb_put_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_Put_arrayBII);
			return cb_put_arrayBII;
		}

		/// <summary>
		/// Same convert, call and copy-back sequence as n_Get_arrayBII, here for put with an offset
		/// and length.
		/// </summary>
		static IntPtr n_Put_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_src, int offset, int length)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __arg_src = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_src, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __rm = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Put (__arg_src, offset, length));
			if (__arg_src != null)
				global::Android.Runtime.JNIEnv.CopyArray (__arg_src, native_src);
			return __rm;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual counterpart of Put(byte[]) with offset and length; as with the three-argument
		/// Get, the whole src array crosses JNI both ways whatever range is given.
		/// </summary>
		[global::Android.Runtime.Register ("put", "([BII)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPut_arrayBIIHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer Put (byte[] src, int offset, int length)
		{
			IntPtr native_src = global::Android.Runtime.JNIEnv.NewArray (src);
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_src);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				const string __id = "put.([BII)Lcom/solmemex/v8/V8ArrayBuffer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				if (src != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_src, src);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				}
				GC.KeepAlive (src);
			}
		}

		static Delegate cb_put_IB;
		#pragma warning disable 0169
		static Delegate GetPut_IBHandler ()
		{
			if (cb_put_IB == null)
				cb_put_IB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIB_L) n_Put_IB);
			return cb_put_IB;
		}

		static IntPtr n_Put_IB (IntPtr jnienv, IntPtr native__this, int index, sbyte b)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Put (index, b));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IB): slot 0 is the index and slot 1 is the signed byte, in that order.
		/// </summary>
		[global::Android.Runtime.Register ("put", "(IB)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPut_IBHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer Put (int index, sbyte b)
		{
			const string __id = "put.(IB)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (b);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_put_Ljava_nio_ByteBuffer_;
		#pragma warning disable 0169
		static Delegate GetPut_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_put_Ljava_nio_ByteBuffer_ == null)
				cb_put_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Put_Ljava_nio_ByteBuffer_);
			return cb_put_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// The ByteBuffer argument is wrapped with DoNotTransfer, because the reference belongs to
		/// the Java caller; no copy-back is needed, since the override works on the same Java
		/// object, not on a copy.
		/// </summary>
		static IntPtr n_Put_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.ByteBuffer __arg_src = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_src, JniHandleOwnership.DoNotTransfer);
			var __rm = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Put (__arg_src));
			return __rm;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The source buffer is passed by reference rather than copied, so the Java side reads src
		/// directly; a null src becomes a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("put", "(Ljava/nio/ByteBuffer;)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPut_Ljava_nio_ByteBuffer_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer Put (global::Java.Nio.ByteBuffer src)
		{
			const string __id = "put.(Ljava/nio/ByteBuffer;)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
			}
		}

		static Delegate cb_putChar_C;
		#pragma warning disable 0169
		static Delegate GetPutChar_CHandler ()
		{
			if (cb_putChar_C == null)
				cb_putChar_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_PutChar_C);
			return cb_putChar_C;
		}

		static IntPtr n_PutChar_C (IntPtr jnienv, IntPtr native__this, char value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutChar (value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (C): one 16-bit char value, passed unchanged; the result is the chainable
		/// buffer reference.
		/// </summary>
		[global::Android.Runtime.Register ("putChar", "(C)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutChar_CHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutChar (char value)
		{
			const string __id = "putChar.(C)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putChar_IC;
		#pragma warning disable 0169
		static Delegate GetPutChar_ICHandler ()
		{
			if (cb_putChar_IC == null)
				cb_putChar_IC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIC_L) n_PutChar_IC);
			return cb_putChar_IC;
		}

		static IntPtr n_PutChar_IC (IntPtr jnienv, IntPtr native__this, int index, char value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutChar (index, value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Indexed char write with descriptor (IC): index in slot 0, value in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("putChar", "(IC)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutChar_ICHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutChar (int index, char value)
		{
			const string __id = "putChar.(IC)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putDouble_D;
		#pragma warning disable 0169
		static Delegate GetPutDouble_DHandler ()
		{
			if (cb_putDouble_D == null)
				cb_putDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_L) n_PutDouble_D);
			return cb_putDouble_D;
		}

		static IntPtr n_PutDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutDouble (value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Writes one 64-bit double given in a single slot; the chainable result is wrapped through
		/// GetObject.
		/// </summary>
		[global::Android.Runtime.Register ("putDouble", "(D)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutDouble_DHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutDouble (double value)
		{
			const string __id = "putDouble.(D)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putDouble_ID;
		#pragma warning disable 0169
		static Delegate GetPutDouble_IDHandler ()
		{
			if (cb_putDouble_ID == null)
				cb_putDouble_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_L) n_PutDouble_ID);
			return cb_putDouble_ID;
		}

		static IntPtr n_PutDouble_ID (IntPtr jnienv, IntPtr native__this, int index, double value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutDouble (index, value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Indexed double write with descriptor (ID): index in slot 0, the double value in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("putDouble", "(ID)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutDouble_IDHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutDouble (int index, double value)
		{
			const string __id = "putDouble.(ID)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putFloat_F;
		#pragma warning disable 0169
		static Delegate GetPutFloat_FHandler ()
		{
			if (cb_putFloat_F == null)
				cb_putFloat_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_PutFloat_F);
			return cb_putFloat_F;
		}

		static IntPtr n_PutFloat_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutFloat (value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Writes one float given in a single F slot.
		/// </summary>
		[global::Android.Runtime.Register ("putFloat", "(F)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutFloat_FHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutFloat (float value)
		{
			const string __id = "putFloat.(F)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putFloat_IF;
		#pragma warning disable 0169
		static Delegate GetPutFloat_IFHandler ()
		{
			if (cb_putFloat_IF == null)
				cb_putFloat_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIF_L) n_PutFloat_IF);
			return cb_putFloat_IF;
		}

		static IntPtr n_PutFloat_IF (IntPtr jnienv, IntPtr native__this, int index, float value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutFloat (index, value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Indexed float write with descriptor (IF): index first, then value.
		/// </summary>
		[global::Android.Runtime.Register ("putFloat", "(IF)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutFloat_IFHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutFloat (int index, float value)
		{
			const string __id = "putFloat.(IF)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putInt_I;
		#pragma warning disable 0169
		static Delegate GetPutInt_IHandler ()
		{
			if (cb_putInt_I == null)
				cb_putInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_PutInt_I);
			return cb_putInt_I;
		}

		static IntPtr n_PutInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutInt (value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I) here is the value to write, not an index, unlike the one-int GetInt(int)
		/// read above.
		/// </summary>
		[global::Android.Runtime.Register ("putInt", "(I)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutInt_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutInt (int value)
		{
			const string __id = "putInt.(I)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putInt_II;
		#pragma warning disable 0169
		static Delegate GetPutInt_IIHandler ()
		{
			if (cb_putInt_II == null)
				cb_putInt_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_PutInt_II);
			return cb_putInt_II;
		}

		static IntPtr n_PutInt_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutInt (index, value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Descriptor (II): both slots are ints, the first the index and the second the value, so
		/// swapped arguments would still compile and reach Java.
		/// </summary>
		[global::Android.Runtime.Register ("putInt", "(II)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutInt_IIHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutInt (int index, int value)
		{
			const string __id = "putInt.(II)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Delegate for putLong(int, long), named by the letters IJ for its int and long
		/// parameters.
		/// </summary>
		static Delegate cb_putLong_IJ;
		#pragma warning disable 0169
		static Delegate GetPutLong_IJHandler ()
		{
			if (cb_putLong_IJ == null)
				cb_putLong_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_PutLong_IJ);
			return cb_putLong_IJ;
		}

		static IntPtr n_PutLong_IJ (IntPtr jnienv, IntPtr native__this, int index, long value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutLong (index, value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Indexed long write with descriptor (IJ): the index in slot 0 and the 64-bit value in
		/// slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("putLong", "(IJ)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutLong_IJHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutLong (int index, long value)
		{
			const string __id = "putLong.(IJ)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putLong_J;
		#pragma warning disable 0169
		static Delegate GetPutLong_JHandler ()
		{
			if (cb_putLong_J == null)
				cb_putLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_PutLong_J);
			return cb_putLong_J;
		}

		static IntPtr n_PutLong_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutLong (value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Writes one long given in a single J slot, with its own callback n_PutLong_J for
		/// overrides.
		/// </summary>
		[global::Android.Runtime.Register ("putLong", "(J)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutLong_JHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutLong (long value)
		{
			const string __id = "putLong.(J)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putShort_IS;
		#pragma warning disable 0169
		static Delegate GetPutShort_ISHandler ()
		{
			if (cb_putShort_IS == null)
				cb_putShort_IS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIS_L) n_PutShort_IS);
			return cb_putShort_IS;
		}

		static IntPtr n_PutShort_IS (IntPtr jnienv, IntPtr native__this, int index, short value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutShort (index, value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Indexed short write with descriptor (IS): the index in slot 0 and the 16-bit value in
		/// slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("putShort", "(IS)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutShort_ISHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutShort (int index, short value)
		{
			const string __id = "putShort.(IS)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_putShort_S;
		#pragma warning disable 0169
		static Delegate GetPutShort_SHandler ()
		{
			if (cb_putShort_S == null)
				cb_putShort_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_L) n_PutShort_S);
			return cb_putShort_S;
		}

		static IntPtr n_PutShort_S (IntPtr jnienv, IntPtr native__this, short value)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PutShort (value));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Writes one short given in a single S slot; the chainable result is wrapped like the
		/// other put methods.
		/// </summary>
		[global::Android.Runtime.Register ("putShort", "(S)Lcom/solmemex/v8/V8ArrayBuffer;", "GetPutShort_SHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8ArrayBuffer PutShort (short value)
		{
			const string __id = "putShort.(S)Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual int read of remaining, with no connector and no managed override point.
		/// </summary>
		[global::Android.Runtime.Register ("remaining", "()I", "")]
		public unsafe int Remaining ()
		{
			const string __id = "remaining.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual chainable call to reset.
		/// </summary>
		[global::Android.Runtime.Register ("reset", "()Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Reset ()
		{
			const string __id = "reset.()Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// Nonvirtual chainable call to rewind, with the same wrapping of the returned reference as
		/// Reset.
		/// </summary>
		[global::Android.Runtime.Register ("rewind", "()Lcom/solmemex/v8/V8ArrayBuffer;", "")]
		public unsafe global::Com.Solmemex.V8.V8ArrayBuffer Rewind ()
		{
			const string __id = "rewind.()Lcom/solmemex/v8/V8ArrayBuffer;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_shortLimit;
		#pragma warning disable 0169
		static Delegate GetShortLimitHandler ()
		{
			if (cb_shortLimit == null)
				cb_shortLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ShortLimit);
			return cb_shortLimit;
		}

		static int n_ShortLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShortLimit ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual int query bound to shortLimit, following the DoubleLimit, FloatLimit and
		/// IntLimit pattern.
		/// </summary>
		[global::Android.Runtime.Register ("shortLimit", "()I", "GetShortLimitHandler")]
		public virtual unsafe int ShortLimit ()
		{
			const string __id = "shortLimit.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// One table shared by all instances: it binds the Java class name to typeof(V8ArrayBuffer)
		/// and caches the member IDs resolved from each __id string, so a mistyped name or
		/// descriptor fails only when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/solmemex/v8/V8ArrayBuffer", typeof (global::Com.Solmemex.V8.V8ArrayBuffer));
	}
}
