/*
 * Wraps the Java class com/solmemex/v8/utils/ConcurrentV8 so managed code can create one, read its
 * V8 runtime, release it and pass it a runnable. Every call goes through the single static member
 * table, which finds Java methods by a "name.signature" string and makes the JNI call on this
 * object's handle.
 */
using System;
using Android.Runtime;
using Com.Solmemex.V8.Utils;
using Java.Interop;

namespace Com.Solmemex.V8.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']"
	[global::Android.Runtime.Register("com/solmemex/v8/utils/ConcurrentV8", DoNotGenerateAcw = true)]
	public sealed class ConcurrentV8 : global::Java.Lang.Object
	{
		/// <summary>
		/// The member table is shared by every instance; class_ref, ThresholdClass and
		/// ThresholdType all read the Java class handle and managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/solmemex/v8/utils/ConcurrentV8", typeof(ConcurrentV8));

		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		internal ConcurrentV8(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']/constructor[@name='ConcurrentV8' and count(parameter)=0]"
		[Register(".ctor", "()V", "")]
		public unsafe ConcurrentV8() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first, so a second
			// Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				// SetHandle must run before FinishCreateInstance so the constructor call has a
				// bound peer; TransferLocalRef hands the new local reference to this wrapper.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']/method[@name='getV8' and count(parameter)=0]"
		public unsafe global::Com.Solmemex.V8.V8 V8
		{
			[Register("getV8", "()Lcom/solmemex/v8/V8;", "")]
			get
			{
				try
				{
					// A null Java result becomes null; otherwise GetObject takes over the local
					// reference and returns the managed wrapper for it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getV8.()Lcom/solmemex/v8/V8;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']/method[@name='release' and count(parameter)=0]"
		[Register("release", "()V", "")]
		public unsafe void Release()
		{
			try
			{
				_members.InstanceMethods.InvokeAbstractVoidMethod("release.()V", this, null);
			}
			finally
			{
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='ConcurrentV8']/method[@name='run' and count(parameter)=1 and parameter[1][@type='V8Runnable']]"
		[Register("run", "(Lcom/solmemex/v8/utils/V8Runnable;)V", "")]
		public unsafe void Run(global::Com.Solmemex.V8.Utils.IV8Runnable runnable)
		{
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null runnable is passed to Java as a null reference; any other implementation
				// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args[0] = new JniArgumentValue((runnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object)runnable).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("run.(Lcom/solmemex/v8/utils/V8Runnable;)V", this, __args);
			}
			finally
			{
			}
		}

	}
}
