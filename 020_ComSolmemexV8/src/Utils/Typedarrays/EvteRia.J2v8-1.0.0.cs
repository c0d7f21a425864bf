/*
 * Wraps Java typed-array objects so managed code can create them and read or write their elements
 * across JNI. The abstract TypedArray base exposes the Java buffer field and the getByteBuffer,
 * getType and length calls. Int8Array, UInt16Array and UInt32Array add indexed get and put, whose
 * Java element types are byte, int and long. Each class keeps one static JniPeerMembers table
 * keyed by its Java class name, and every call or field access resolves the Java member by name
 * and signature through it. The n_ callbacks and their cached handler delegates carry calls the
 * other way, from Java into a managed override. TypedArrayInvoker is the concrete class the
 * runtime can instantiate when a Java object is only known as the abstract TypedArray.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils.Typedarrays {
	/// <summary>
	/// Binds this class to the named Java class; DoNotGenerateAcw keeps the Android build from
	/// emitting a Java wrapper, because the Java class already exists and this type only proxies
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/typedarrays/Int8Array", DoNotGenerateAcw=true)]
	public class Int8Array : global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray {
		/// <summary>
		/// Handler delegates for Java-to-managed callbacks. Each stays null until its Get...Handler
		/// method first runs, and is then reused for later requests.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_get_I;
		static Delegate cb_length;
		static Delegate cb_put_IB;

		/// <summary>
		/// JNI reference to the Java Int8Array class, read from the shared member table; the new
		/// modifier hides the class_ref of TypedArray.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every Java call in this class resolves member IDs through this table, so it must return
		/// the Int8Array table and not the TypedArray one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's managed type with ThresholdType. When they match,
		/// calls go to Java virtually. When the instance is a managed subclass, calls are made
		/// non-virtually against ThresholdClass, so an override that calls base does not loop back
		/// into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected Int8Array (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java Int8Array over an ArrayBuffer. The base call yields a wrapper with no
		/// Java object yet, which the steps below supply.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", "")]
		public unsafe Int8Array (global::Com.Solmemex.V8.Utils.Typedarrays.ArrayBuffer arrayBuffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists and this managed peer is being
			// attached to it, so building a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot per parameter in the JNI signature, allocated on the stack for
				// the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ArrayBuffer reaches Java as a null reference, handle zero.
				__args [0] = new JniArgumentValue (arrayBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) arrayBuffer).Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class rather than Int8Array; the Java constructor has
				// not run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that callbacks made by the Java
				// constructor can find this managed object. TransferLocalRef gives the wrapper
				// ownership of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used for
				// allocation.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same three-step creation, but the Java array is built directly on a java.nio.ByteBuffer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe Int8Array (global::Java.Nio.ByteBuffer buffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the delegate Java invokes for getType when a managed subclass overrides Type;
		/// the Register attribute on Type names this method. JNINativeWrapper wraps n_GetType so
		/// managed exceptions are caught before they reach the JNI boundary.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java entry point: finds the managed peer for the Java this reference without taking
		/// ownership, since Java still holds it, then reads the virtual Type so any managed
		/// override answers.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.Int8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.Int8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		/// <summary>
		/// Calls Java getType(); the meaning of the returned int is set on the Java side.
		/// </summary>
		public override unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns sbyte because the Java signature returns a signed byte, 'B'.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, sbyte>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// The index from Java passes unchanged to the virtual Get, so a managed override sees
		/// exactly what Java sent.
		/// </summary>
		static sbyte n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.Int8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.Int8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get (index);
		}

		/// <summary>
		/// Reads one element through Java get(int). A Java byte is signed, so results lie in -128
		/// to 127.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)B", "GetGet_IHandler")]
		public virtual unsafe sbyte Get (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Virtual or non-virtual dispatch is chosen from the threshold check described
				// above.
				var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("get.(I)B", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for Java length() calls routed into a managed override of Length.
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.Int8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.Int8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}

		/// <summary>
		/// Calls Java length(); whether it counts elements or bytes is defined by the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("length.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Put returns void, so this handler wraps an Action rather than a Func.
		/// </summary>
		static Delegate GetPut_IBHandler ()
		{
			if (cb_put_IB == null)
				cb_put_IB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, sbyte>) n_Put_IB);
			return cb_put_IB;
		}

		static void n_Put_IB (IntPtr jnienv, IntPtr native__this, int index, sbyte value)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.Int8Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.Int8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Put (index, value);
		}

		/// <summary>
		/// Writes value at index through Java put(int, byte); the managed side does no bounds
		/// check.
		/// </summary>
		[global::Android.Runtime.Register ("put", "(IB)V", "GetPut_IBHandler")]
		public virtual unsafe void Put (int index, sbyte value)
		{
			try {
				// Arguments go in signature order, index then value, to match "(IB)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(IB)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static member table shared by all Int8Array instances, mapping the Java class name to
		/// this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/typedarrays/Int8Array", typeof (Int8Array));
	}
}


namespace Com.Solmemex.V8.Utils.Typedarrays {
	/// <summary>
	/// Abstract base for the typed arrays; like its subclasses, it proxies an existing Java class
	/// rather than defining one.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/typedarrays/TypedArray", DoNotGenerateAcw=true)]
	public abstract class TypedArray : global::Java.Lang.Object {
		/// <summary>
		/// Lazily filled handler delegates for getByteBuffer, getType and length.
		/// </summary>
		static Delegate cb_getByteBuffer;
		static Delegate cb_getType;
		static Delegate cb_length;
		/// <summary>
		/// Subclasses supply the Java call; the Register attribute routes Java length() calls to a
		/// managed override through GetLengthHandler.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public abstract int Length ();

		/// <summary>
		/// Gives subclasses direct access to the Java field buffer, bypassing getByteBuffer, so
		/// they can read or replace the backing buffer.
		/// </summary>
		[global::Android.Runtime.Register ("buffer")]
		protected global::Java.Nio.ByteBuffer Buffer {
			get {
				// The field read returns a local reference; TransferLocalRef hands it to the
				// wrapper, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceFields.GetObjectValue ("buffer.Ljava/nio/ByteBuffer;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A local JNI reference to the value is needed to write the field through a
				// JniObjectReference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("buffer.Ljava/nio/ByteBuffer;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is always freed; the
					// Java field keeps its own reference to the buffer.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI reference to the Java TypedArray class from this base's member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object; used by subclasses and by TypedArrayInvoker.
		/// </summary>
		protected TypedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Called by managed subclasses. Because allocation uses GetType(), the Java class created
		/// is the subclass's, not TypedArray itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		protected unsafe TypedArray (global::Java.Nio.ByteBuffer buffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means the Java object exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for Java getByteBuffer() calls routed into a managed override of ByteBuffer.
		/// </summary>
		static Delegate GetGetByteBufferHandler ()
		{
			if (cb_getByteBuffer == null)
				cb_getByteBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetByteBuffer);
			return cb_getByteBuffer;
		}

		/// <summary>
		/// Returns to Java a new local reference to the buffer the managed override produced; Java
		/// receives it as the method result.
		/// </summary>
		static IntPtr n_GetByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ByteBuffer);
		}

		/// <summary>
		/// Goes through Java getByteBuffer(), so a Java or managed override applies, unlike Buffer,
		/// which reads the field.
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer ByteBuffer {
			[global::Android.Runtime.Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getByteBuffer.()Ljava/nio/ByteBuffer;", this, null);
					// Takes ownership of the returned local reference and wraps it as a managed
					// ByteBuffer.
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for Java getType() calls routed into a managed override of Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Type is abstract here, so the getter of the peer's concrete managed class supplies the
		/// result.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		/// <summary>
		/// Each concrete subclass, including TypedArrayInvoker, provides the Java call behind this.
		/// </summary>
		public abstract int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get;
		}

		/// <summary>
		/// Handler for Java length() calls made on a managed subclass.
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		/// <summary>
		/// Dispatches to the concrete class's Length override.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}

		/// <summary>
		/// Member table for TypedArray; Buffer and ByteBuffer resolve through it because they are
		/// declared on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/typedarrays/TypedArray", typeof (TypedArray));
	}

	/// <summary>
	/// Registered to the same Java class as TypedArray, so the runtime can wrap a Java object whose
	/// managed type is only known as this abstract base.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/typedarrays/TypedArray", DoNotGenerateAcw=true)]
	internal class TypedArrayInvoker : global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray {

		/// <summary>
		/// Public so the runtime can construct it around an existing handle.
		/// </summary>
		public TypedArrayInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Member table keyed to TypedArrayInvoker but naming the same Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is inherited from TypedArray, which names the same Java class, so only
		/// the managed type needs replacing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// InvokeAbstractInt32Method always dispatches virtually, so the body comes from the Java
		/// object's own class.
		/// </summary>
		public override unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same virtual dispatch for length(), since this class has no Java implementation of its
		/// own.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("length.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Separate table so threshold checks see TypedArrayInvoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/typedarrays/TypedArray", typeof (TypedArrayInvoker));
	}
}


namespace Com.Solmemex.V8.Utils.Typedarrays {
	/// <summary>
	/// Same structure as Int8Array, but get and put carry Java int values, 'I'.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/typedarrays/UInt16Array", DoNotGenerateAcw=true)]
	public class UInt16Array : global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray {
		/// <summary>
		/// Handler cache; cb_put_II is named after the (II) signature of put.
		/// </summary>
		static Delegate cb_getType;
		static Delegate cb_get_I;
		static Delegate cb_length;
		static Delegate cb_put_II;

		/// <summary>
		/// JNI reference to the Java UInt16Array class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java UInt16Array handle under the given ownership rule.
		/// </summary>
		protected UInt16Array (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a Java UInt16Array over an ArrayBuffer in the same allocate, set handle,
		/// construct order as Int8Array.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", "")]
		public unsafe UInt16Array (global::Com.Solmemex.V8.Utils.Typedarrays.ArrayBuffer arrayBuffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arrayBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) arrayBuffer).Handle);
				// Allocation uses GetType(), so a managed subclass gets its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java array directly on a java.nio.ByteBuffer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe UInt16Array (global::Java.Nio.ByteBuffer buffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for Java getType() routed into a managed override.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Reads the virtual Type so the override answers.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.UInt16Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt16Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		public override unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns int to match the "(I)I" signature.
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_Get_I);
			return cb_get_I;
		}

		static int n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.UInt16Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt16Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get (index);
		}

		/// <summary>
		/// Returns a 32-bit Java int, wider than 16 bits; the range of values comes from Java get.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)I", "GetGet_IHandler")]
		public virtual unsafe int Get (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("get.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for Java length() routed into a managed override.
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.UInt16Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt16Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}

		/// <summary>
		/// Calls Java length() on the wrapped array.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("length.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for Java put(int, int) routed into a managed override.
		/// </summary>
		static Delegate GetPut_IIHandler ()
		{
			if (cb_put_II == null)
				cb_put_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Put_II);
			return cb_put_II;
		}

		static void n_Put_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.UInt16Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt16Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Put (index, value);
		}

		/// <summary>
		/// The int value passes unchanged to Java put; the managed side does no range check.
		/// </summary>
		[global::Android.Runtime.Register ("put", "(II)V", "GetPut_IIHandler")]
		public virtual unsafe void Put (int index, int value)
		{
			try {
				// Index first, then value, matching "(II)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table mapping the Java UInt16Array class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/typedarrays/UInt16Array", typeof (UInt16Array));
	}
}


namespace Com.Solmemex.V8.Utils.Typedarrays {
	/// <summary>
	/// Same structure again, but elements travel as Java long, 'J'.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/typedarrays/UInt32Array", DoNotGenerateAcw=true)]
	public class UInt32Array : global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray {
		static Delegate cb_getType;
		static Delegate cb_get_I;
		static Delegate cb_length;
		/// <summary>
		/// The J in cb_put_IJ is the JNI code for long, as in put(int, long).
		/// </summary>
		static Delegate cb_put_IJ;

		/// <summary>
		/// JNI reference to the Java UInt32Array class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java UInt32Array handle.
		/// </summary>
		protected UInt32Array (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a Java UInt32Array over an ArrayBuffer in the usual three steps.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", "")]
		public unsafe UInt32Array (global::Com.Solmemex.V8.Utils.Typedarrays.ArrayBuffer arrayBuffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arrayBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) arrayBuffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the Java array directly on a java.nio.ByteBuffer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe UInt32Array (global::Java.Nio.ByteBuffer buffer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (buffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for Java getType() routed into a managed override.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.UInt32Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}

		public override unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns long to match "(I)J".
		/// </summary>
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, long>) n_Get_I);
			return cb_get_I;
		}

		static long n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.UInt32Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Get (index);
		}

		/// <summary>
		/// Returns a 64-bit Java long, so values from 0 to 4294967295 fit without turning negative,
		/// which a 32-bit int cannot do.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(I)J", "GetGet_IHandler")]
		public virtual unsafe long Get (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("get.(I)J", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for Java length() routed into a managed override.
		/// </summary>
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.UInt32Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length ();
		}

		/// <summary>
		/// Calls Java length() on the wrapped array.
		/// </summary>
		[global::Android.Runtime.Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("length.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for Java put(int, long) routed into a managed override.
		/// </summary>
		static Delegate GetPut_IJHandler ()
		{
			if (cb_put_IJ == null)
				cb_put_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_Put_IJ);
			return cb_put_IJ;
		}

		static void n_Put_IJ (IntPtr jnienv, IntPtr native__this, int index, long value)
		{
			global::Com.Solmemex.V8.Utils.Typedarrays.UInt32Array __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt32Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Put (index, value);
		}

		/// <summary>
		/// The long value passes unchanged to Java put; there is no managed range check.
		/// </summary>
		[global::Android.Runtime.Register ("put", "(IJ)V", "GetPut_IJHandler")]
		public virtual unsafe void Put (int index, long value)
		{
			try {
				// Index then value, matching "(IJ)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(IJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table mapping the Java UInt32Array class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/typedarrays/UInt32Array", typeof (UInt32Array));
	}
}


#pragma warning restore 1591
