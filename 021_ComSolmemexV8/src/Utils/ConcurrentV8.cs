/*
 * Wraps a Java ConcurrentV8 object whose V8 getter, release and run calls all go straight through
 * JNI to the Java side. Unlike ArrayBuffer, the class is sealed and its Register attributes carry
 * an empty connector, so it has no n_ callbacks and Java never calls back into managed overrides.
 * A caller creates it with the no-argument constructor and passes an IV8Runnable to Run; what
 * happens to that runnable is up to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils {
	/// <java-name>
	/// com/solmemex/v8/utils/ConcurrentV8
	/// </java-name>
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/ConcurrentV8", DoNotGenerateAcw=true)]
	public sealed class ConcurrentV8 : global::Java.Lang.Object {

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal handle constructor, used by the runtime through reflection to wrap ConcurrentV8
		/// references that come back from Java.
		/// </summary>
		internal ConcurrentV8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']/constructor[@name='ConcurrentV8' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe ConcurrentV8 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No constructor arguments, so null is passed and nothing needs KeepAlive.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']/method[@name='getV8' and count(parameter)=0]"
		public unsafe global::Com.Solmemex.V8.V8 V8 {
			[global::Android.Runtime.Register ("getV8", "()Lcom/solmemex/v8/V8;", "")]
			get
			{
				// Signature ()Lcom/solmemex/v8/V8; takes nothing and returns an object reference.
				const string __id = "getV8.()Lcom/solmemex/v8/V8;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own and later free the returned local
					// reference; a null result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe void Release ()
		{
			const string __id = "release.()V";
			try {
				// The argument pointer is null because release takes no parameters.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']/method[@name='run' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.utils.V8Runnable']]"
		[global::Android.Runtime.Register ("run", "(Lcom/solmemex/v8/utils/V8Runnable;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe void Run (global::Com.Solmemex.V8.Utils.IV8Runnable runnable)
		{
			// Signature takes one object argument and returns nothing.
			const string __id = "run.(Lcom/solmemex/v8/utils/V8Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// runnable is cast to Java.Lang.Object to reach its handle; a null runnable is
				// passed to Java as null.
				__args [0] = new JniArgumentValue ((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle was passed, so runnable is kept reachable until run returns
				// and its finalizer cannot release it mid-call.
				global::System.GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Peer-member table for this class; JniPeerMembers, ThresholdClass and class_ref all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/ConcurrentV8", typeof (ConcurrentV8));
	}
}
