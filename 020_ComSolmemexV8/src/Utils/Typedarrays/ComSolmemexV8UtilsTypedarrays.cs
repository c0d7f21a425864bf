/*
 * Wraps the Java UInt8Array and UInt8ClampedArray classes as managed TypedArray peers that read
 * and write elements through JNI. Either class can be built over an ArrayBuffer or a
 * java.nio.ByteBuffer; each constructor first allocates the Java object, binds it to the managed
 * peer and only then runs the Java constructor. Elements are addressed by an int index, and values
 * cross as Java shorts in both directions. Every getter and Put has a matching static handler and
 * n_ callback, so calls arriving from Java can be routed to overrides in managed subclasses. The
 * two classes have the same members and differ only in the Java class they bind to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils.Typedarrays {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8Array']"
	[Register ("com/solmemex/v8/utils/typedarrays/UInt8Array", DoNotGenerateAcw=true)]
	public class UInt8Array : global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray {
		/// <summary>
		/// Method lookups resolve against com/solmemex/v8/utils/typedarrays/UInt8Array, so every
		/// JNI signature string below has to match the Java declaration exactly or the lookup fails
		/// on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/typedarrays/UInt8Array", typeof (UInt8Array));

		/// <summary>
		/// Hides TypedArray's class_ref with this class's own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, names the Java class and managed type used to choose between virtual
		/// and non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UInt8Array; transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected UInt8Array (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8Array']/constructor[@name='UInt8Array' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.utils.typedarrays.ArrayBuffer']]"
		[Register (".ctor", "(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", "")]
		public unsafe UInt8Array (global::Com.Solmemex.V8.Utils.Typedarrays.ArrayBuffer arrayBuffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero; a nonzero handle here means a Java object
			// already backs this peer, so the body returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single parameter of the
				// (Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null arrayBuffer is sent to Java as a null reference (IntPtr.Zero) rather than
				// rejected here.
				__args [0] = new JniArgumentValue ((arrayBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arrayBuffer).Handle);
				// Allocates using this object's runtime type, so a managed subclass gets its own
				// Java class instead of plain UInt8Array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", ((object) this).GetType (), __args);
				// The handle has to be bound before the Java constructor runs, so that anything
				// calling back into managed code during construction finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that is already bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", (global::Java.Interop.IJavaPeerable) this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8Array']/constructor[@name='UInt8Array' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe UInt8Array (global::Java.Nio.ByteBuffer buffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same two-step creation as the ArrayBuffer overload; a null buffer also reaches
				// Java as null.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;)V", (global::Java.Interop.IJavaPeerable) this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			const string __id = "getType.()I";

			// DoNotTransfer leaves native__this with the JNI caller; only the managed peer is
			// looked up.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override answers Java's getType.
			int __ret = __this.Type;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8Array']/method[@name='getType' and count(parameter)=0]"
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				try {
					// Virtual Java call only when this object is exactly UInt8Array; from a
					// managed subclass it calls UInt8Array's getType non-virtually, so base.Type
					// inside an override does not recurse.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The _I suffix follows get's single int parameter; the delegate has the shape (env, this,
		/// index) returning short.
		/// </summary>
		static Delegate cb_get_I;
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_Get_I);
			return cb_get_I;
		}

		static short n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			const string __id = "get.(I)S";

			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Delegates to the virtual Get so a managed override also serves reads made from Java.
			short __ret = __this.Get (index);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8Array']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)S", "GetGet_IHandler")]
		public virtual unsafe short Get (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For Get(3), the single slot carries 3 as a Java int.
				__args [0] = new JniArgumentValue (index);
				// InvokeVirtualInt16Method matches the S return in get.(I)S, so the element comes
				// back as a C# short.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("get.(I)S", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_length;
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			const string __id = "length.()I";

			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Length(), so a subclass override decides what Java's length()
			// returns.
			int __ret = __this.Length ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8Array']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			try {
				// A method rather than a property, mirroring Java's length(); it overrides
				// TypedArray's Length.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("length.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// An Action rather than a Func because put returns void (the V in (IS)V).
		/// </summary>
		static Delegate cb_put_IS;
		static Delegate GetPut_ISHandler ()
		{
			if (cb_put_IS == null)
				cb_put_IS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, short>) n_Put_IS);
			return cb_put_IS;
		}

		static void n_Put_IS (IntPtr jnienv, IntPtr native__this, int index, short value)
		{
			const string __id = "put.(IS)V";

			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt8Array> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both arguments unchanged to the virtual Put.
			__this.Put (index, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8Array']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("put", "(IS)V", "GetPut_ISHandler")]
		public virtual unsafe void Put (int index, short value)
		{
			try {
				// Two slots in signature order: slot 0 is the int index, slot 1 the short value,
				// as (IS)V requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(IS)V", this, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8ClampedArray']"
	[Register ("com/solmemex/v8/utils/typedarrays/UInt8ClampedArray", DoNotGenerateAcw=true)]
	public class UInt8ClampedArray : global::Com.Solmemex.V8.Utils.Typedarrays.TypedArray {
		/// <summary>
		/// Its own cache, keyed by com/solmemex/v8/utils/typedarrays/UInt8ClampedArray, so lookups
		/// never resolve against UInt8Array's methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/typedarrays/UInt8ClampedArray", typeof (UInt8ClampedArray));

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
		/// Wraps an existing Java UInt8ClampedArray reference as this type.
		/// </summary>
		protected UInt8ClampedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8ClampedArray']/constructor[@name='UInt8ClampedArray' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.utils.typedarrays.ArrayBuffer']]"
		[Register (".ctor", "(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", "")]
		public unsafe UInt8ClampedArray (global::Com.Solmemex.V8.Utils.Typedarrays.ArrayBuffer arrayBuffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object already backs this peer, as in UInt8Array.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null arrayBuffer reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((arrayBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arrayBuffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/utils/typedarrays/ArrayBuffer;)V", (global::Java.Interop.IJavaPeerable) this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8ClampedArray']/constructor[@name='UInt8ClampedArray' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
		[Register (".ctor", "(Ljava/nio/ByteBuffer;)V", "")]
		public unsafe UInt8ClampedArray (global::Java.Nio.ByteBuffer buffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same sequence for the ByteBuffer overload; null buffer becomes a Java null.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/nio/ByteBuffer;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/nio/ByteBuffer;)V", (global::Java.Interop.IJavaPeerable) this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A static field of this class, separate from UInt8Array's cb_getType even though the name
		/// matches.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			const string __id = "getType.()I";

			// Looks up the managed peer without taking over native__this.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt8ClampedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Type;
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8ClampedArray']/method[@name='getType' and count(parameter)=0]"
		public override unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				try {
					// Same dispatch rule as UInt8Array.Type, but the threshold is
					// UInt8ClampedArray.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_get_I;
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, short>) n_Get_I);
			return cb_get_I;
		}

		static short n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			const string __id = "get.(I)S";

			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt8ClampedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's get(int) to the virtual Get so subclass overrides apply.
			short __ret = __this.Get (index);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8ClampedArray']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)S", "GetGet_IHandler")]
		public virtual unsafe short Get (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The element returns as a short, matching the S in get.(I)S.
				var __rm = _members.InstanceMethods.InvokeVirtualInt16Method ("get.(I)S", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_length;
		static Delegate GetLengthHandler ()
		{
			if (cb_length == null)
				cb_length = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Length);
			return cb_length;
		}

		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			const string __id = "length.()I";

			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt8ClampedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Length() so an override supplies Java's length().
			int __ret = __this.Length ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8ClampedArray']/method[@name='length' and count(parameter)=0]"
		[Register ("length", "()I", "GetLengthHandler")]
		public override unsafe int Length ()
		{
			try {
				// Overrides TypedArray's Length with this class's Java length().
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("length.()I", this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_put_IS;
		static Delegate GetPut_ISHandler ()
		{
			if (cb_put_IS == null)
				cb_put_IS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, short>) n_Put_IS);
			return cb_put_IS;
		}

		/// <summary>
		/// Java-to-managed path for put; void, so nothing is returned to the caller.
		/// </summary>
		static void n_Put_IS (IntPtr jnienv, IntPtr native__this, int index, short value)
		{
			const string __id = "put.(IS)V";

			var __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.Typedarrays.UInt8ClampedArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Put (index, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils.typedarrays']/class[@name='UInt8ClampedArray']/method[@name='put' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='short']]"
		[Register ("put", "(IS)V", "GetPut_ISHandler")]
		public virtual unsafe void Put (int index, short value)
		{
			try {
				// Two argument slots, index first and value second, following (IS)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (value);
				// Same virtual or non-virtual choice as the other calls, with UInt8ClampedArray as
				// the threshold.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("put.(IS)V", this, __args);
			} finally {
			}
		}

	}
}
