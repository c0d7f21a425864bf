/*
 * Exposes a Java ArrayBuffer object to managed code: every member forwards through JNI to the Java
 * instance held in Handle, using the peer-member table _members. The public constructor builds
 * that Java object from a V8 object and a ByteBuffer. V8ArrayBuffer and IsAvailable are virtual,
 * and when a managed subclass overrides them Java reaches the override through the cached n_
 * callbacks named by each Register connector.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils {
	/// <java-name>
	/// com/solmemex/v8/utils/ArrayBuffer
	/// </java-name>
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/ArrayBuffer", DoNotGenerateAcw=true)]
	public class ArrayBuffer : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Threshold values give the class and type this binding maps; for a managed subclass
			// instance they differ from its own type, so base calls run the Java code
			// non-virtually instead of looping back into the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ArrayBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8;Ljava/nio/ByteBuffer;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe ArrayBuffer (global::Com.Solmemex.V8.V8 v8, global::Java.Nio.ByteBuffer byteBuffer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means Java already created the object and is only activating its
			// managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				__args [1] = new JniArgumentValue ((byteBuffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteBuffer).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds the peer and
				// takes over the local reference, then FinishCreateInstance runs the constructor,
				// so callbacks made during construction already find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;Ljava/nio/ByteBuffer;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;Ljava/nio/ByteBuffer;)V", this, __args);
			} finally {
				// Keeps the arguments reachable until the calls return, so their finalizers cannot
				// release Java references whose raw handles are still in use.
				global::System.GC.KeepAlive (v8);
				global::System.GC.KeepAlive (byteBuffer);
			}
		}

		/// <summary>
		/// Built once on first request and then reused, keeping the delegate alive for as long as
		/// Java may call it.
		/// </summary>
		static Delegate cb_isAvailable;
#pragma warning disable 0169
		static Delegate GetIsAvailableHandler ()
		{
			if (cb_isAvailable == null)
				cb_isAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAvailable);
			return cb_isAvailable;
		}

		/// <summary>
		/// Java calls this for isAvailable on a managed subclass; the peer is looked up without
		/// taking over the caller's reference, and its property is returned.
		/// </summary>
		static bool n_IsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAvailable;
		}
#pragma warning restore 0169

		static Delegate cb_getV8ArrayBuffer;
#pragma warning disable 0169
		static Delegate GetGetV8ArrayBufferHandler ()
		{
			if (cb_getV8ArrayBuffer == null)
				cb_getV8ArrayBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetV8ArrayBuffer);
			return cb_getV8ArrayBuffer;
		}

		static IntPtr n_GetV8ArrayBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.ArrayBuffer __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.ArrayBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java owns.
			return JNIEnv.ToLocalJniHandle (__this.V8ArrayBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ArrayBuffer']/method[@name='getV8ArrayBuffer' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe virtual global::Com.Solmemex.V8.V8ArrayBuffer V8ArrayBuffer {
			[global::Android.Runtime.Register ("getV8ArrayBuffer", "()Lcom/solmemex/v8/V8ArrayBuffer;", "GetGetV8ArrayBufferHandler")]
			get
			{
				// Key is the Java method name plus its JNI signature: no arguments, object result.
				const string __id = "getV8ArrayBuffer.()Lcom/solmemex/v8/V8ArrayBuffer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8ArrayBuffer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ArrayBuffer']/method[@name='isAvailable' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe virtual bool IsAvailable {
			[global::Android.Runtime.Register ("isAvailable", "()Z", "GetIsAvailableHandler")]
			get
			{
				const string __id = "isAvailable.()Z";
				try {
					// Z is the JNI boolean return, handed back as a bool with no wrapper to
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every JNI lookup in the class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/ArrayBuffer", typeof (ArrayBuffer));
	}
}
