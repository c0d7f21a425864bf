/*
 * Exposes the six methods of a Java V8Locker object to managed code, each as a thin call through
 * the shared _members to the Java method of the same name. Every method is paired with a static n_
 * callback and a handler method named in its Register attribute, so that when Java invokes the
 * method on a managed subclass the call is routed back into the managed override. There is no
 * public constructor, so instances come only from Java references wrapped by the protected
 * constructor. The class keeps no state of its own, and any locking rules are left to the Java
 * side.
 */
using Android.Runtime;
using Java.Lang;
using Com.Solmemex.V8;

namespace Com.Solmemex.V8
{
	using global::System;
	using global::Java.Interop;

	/// <summary>
	/// Managed peer for com/solmemex/v8/V8Locker; only wraps instances created in Java, since
	/// no public constructor is exposed.
	/// </summary>
	[global::Android.Runtime.Register ("com/solmemex/v8/V8Locker", DoNotGenerateAcw=true)]
	public class V8Locker : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle resolved once by _members and shared by all instances.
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
		/// Reports this binding's Java class to the Java.Lang.Object base; ThresholdType below
		/// gives the matching managed type.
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
		/// The only constructor. The runtime uses it to wrap a Java V8Locker reference, and
		/// transfer decides whether the wrapper owns that reference.
		/// </summary>
		protected V8Locker (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for hasLock, null until GetHasLockHandler first runs.
		/// </summary>
		static Delegate cb_hasLock;
		/// <summary>
		/// Called from Java. The reference to this is wrapped without taking ownership, and the
		/// managed HasLock value is returned as the JNI boolean.
		/// </summary>
		static bool n_HasLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Locker __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Locker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLock;
		}

		/// <summary>
		/// Builds the delegate on first use; the cast to _JniMarshal_PP_Z gives it the native shape
		/// of an environment pointer and an object pointer in, with a boolean out.
		/// </summary>
		static Delegate GetHasLockHandler ()
		{
			if (cb_hasLock == null)
				cb_hasLock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLock);
			return cb_hasLock;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Locker']/method[@name='hasLock' and count(parameter)=0]"
		public virtual unsafe bool HasLock {
			// Register sits on the getter because the parameterless Java hasLock method is exposed
			// as a property. Each read of HasLock calls Java again, with no caching.
			[global::Android.Runtime.Register ("hasLock", "()Z", "GetHasLockHandler")]
			get {
				try {
					// A null argument array is enough because the Java method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasLock.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getThread;
		/// <summary>
		/// Returns the Thread as a fresh local reference so that Java receives a handle it owns.
		/// </summary>
		static IntPtr n_GetThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Locker __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Locker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Thread);
		}

		static Delegate GetGetThreadHandler ()
		{
			if (cb_getThread == null)
				cb_getThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThread);
			return cb_getThread;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Locker']/method[@name='getThread' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Thread Thread {
			[global::Android.Runtime.Register ("getThread", "()Ljava/lang/Thread;", "GetGetThreadHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getThread.()Ljava/lang/Thread;", this, null);
					// The result wrapper takes over the local reference from the call, and a null
					// Java thread gives a null managed value.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_acquire;
		/// <summary>
		/// Forwards a Java-side acquire call to the managed Acquire, so that a managed override
		/// runs.
		/// </summary>
		static void n_Acquire (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Locker __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Locker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Acquire ();
		}

		/// <summary>
		/// Uses the same lazy caching as the other handlers; _JniMarshal_PP_V is the no-result
		/// shape shared by the three void methods.
		/// </summary>
		static Delegate GetAcquireHandler ()
		{
			if (cb_acquire == null)
				cb_acquire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Acquire);
			return cb_acquire;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Locker']/method[@name='acquire' and count(parameter)=0]"
		[global::Android.Runtime.Register ("acquire", "()V", "GetAcquireHandler")]
		public virtual unsafe void Acquire ()
		{
			try {
				// Each call goes straight to Java. This class holds no lock state, so the Java
				// method alone decides what acquiring does.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("acquire.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_checkThread;
		/// <summary>
		/// Routes a Java checkThread call to the managed CheckThread.
		/// </summary>
		static void n_CheckThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Locker __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Locker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckThread ();
		}

		static Delegate GetCheckThreadHandler ()
		{
			if (cb_checkThread == null)
				cb_checkThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckThread);
			return cb_checkThread;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Locker']/method[@name='checkThread' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkThread", "()V", "GetCheckThreadHandler")]
		public virtual unsafe void CheckThread ()
		{
			try {
				// Runs the Java checkThread on this object; what it checks and how it reports a
				// problem are defined in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkThread.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_release;
		/// <summary>
		/// Java-to-managed bridge for release, built the same way as n_Acquire.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Locker __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Locker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Locker']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				// Calls the Java release method. The binding does not track whether Acquire came
				// first, so pairing Acquire with Release is up to the caller.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_tryAcquire;
		/// <summary>
		/// Bridge for tryAcquire; the managed bool result is passed back as the JNI boolean.
		/// </summary>
		static bool n_TryAcquire (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Locker __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Locker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TryAcquire ();
		}

		/// <summary>
		/// Reuses the boolean-returning delegate shape also used for hasLock.
		/// </summary>
		static Delegate GetTryAcquireHandler ()
		{
			if (cb_tryAcquire == null)
				cb_tryAcquire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TryAcquire);
			return cb_tryAcquire;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Locker']/method[@name='tryAcquire' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tryAcquire", "()Z", "GetTryAcquireHandler")]
		public virtual unsafe bool TryAcquire ()
		{
			try {
				// Unlike Acquire, this returns the Java boolean result to the caller unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("tryAcquire.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the class and method lookups for V8Locker. Every member above goes through it, and
		/// static field initialization makes it ready before any of them is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8Locker", typeof (V8Locker));
	}
}
