/*
 * Wraps a Java V8Function object so managed code can build one and invoke its call method through
 * JNI, and so Java can reach a managed override of Call. All JNI access goes through the shared
 * static _members, which holds the class reference and looks up methods by signature string.
 * Outgoing calls pack arguments into a stack-allocated JniArgumentValue array, and a null argument
 * is passed as a zero handle. Calls coming from Java arrive at n_Call, whose delegate is built
 * once by the handler method named in the Register attribute on Call.
 */
using Android.Runtime;
using Com.Solmemex.V8;

namespace Com.Solmemex.V8
{
	using global::System;
	using global::Java.Interop;

	/// <summary>
	/// Managed peer for the Java class com/solmemex/v8/V8Function; DoNotGenerateAcw means no
	/// Java wrapper is generated, so the Java class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/V8Function", DoNotGenerateAcw=true)]
	public class V8Function : V8Object
	{
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding level corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the reference or leaves it with the caller.
		/// </summary>
		protected V8Function (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8;)V", "")]
		protected unsafe V8Function (global::Com.Solmemex.V8.V8 v8)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this managed object is being created for an instance that
			// Java itself constructed, and in that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				// Passing GetType() rather than V8Function lets a managed subclass allocate its
				// own registered Java class, and construction is split across StartCreateInstance
				// and FinishCreateInstance so that SetHandle can bind the new local reference to
				// this peer in between.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;)V", this, __args);
			} finally {
				// Keeps v8 reachable until the JNI calls have used its handle; without it the
				// wrapper could be collected and its reference released while the call is still
				// running.
				GC.KeepAlive (v8);
			}
		}


		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/JavaCallback;)V", "")]
		public unsafe V8Function (global::Com.Solmemex.V8.V8 v8, global::Com.Solmemex.V8.IJavaCallback javaCallback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				__args [1] = new JniArgumentValue ((javaCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) javaCallback).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/JavaCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;Lcom/solmemex/v8/JavaCallback;)V", this, __args);
			} finally {
				// Both arguments are kept alive for the same reason as in the single-argument
				// constructor.
				GC.KeepAlive (v8);
				GC.KeepAlive (javaCallback);
			}
		}

		static Delegate cb_call_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		/// <summary>
		/// Entry point for Java when its call method reaches a managed override. Incoming
		/// references are wrapped with DoNotTransfer because Java still owns them, and the result
		/// is handed back as a new local reference for Java.
		/// </summary>
		static IntPtr n_Call_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_receiver, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Function __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Function> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Object receiver = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_receiver, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (receiver, parameters));
			return __ret;
		}

		static Delegate GetCall_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler ()
		{
			// Creates the marshalling delegate on first use and caches it in the static field, so
			// later requests return the same delegate.
			if (cb_call_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ == null)
				cb_call_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Call_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_);
			return cb_call_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_;
		}

		[global::Android.Runtime.Register ("call", "(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", "GetCall_Lcom_solmemex_v8_V8Object_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe global::Java.Lang.Object Call (global::Com.Solmemex.V8.V8Object receiver, global::Com.Solmemex.V8.V8Array parameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((receiver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// The string is the Java method name followed by its JNI signature, which serves
				// as the lookup key for the method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("call.(Lcom/solmemex/v8/V8Object;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference from the
				// call, so it is freed with the wrapper. A zero handle from Java gives a null
				// result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (receiver);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Shared by every V8Function instance and by all the members above; it resolves the Java
		/// class by its JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8Function", typeof (V8Function));
	}
}
