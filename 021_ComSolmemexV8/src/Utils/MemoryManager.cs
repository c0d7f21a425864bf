/*
 * Binds a Java MemoryManager object built from a V8 object and exposes IsReleased,
 * ObjectReferenceCount, Persist and Release, each answered by the Java side through JNI. All four
 * are virtual: a managed subclass can override them, and Java then reaches the override through
 * the cached cb_ delegates and n_ methods, which look up the managed peer and forward the call. On
 * an instance of this exact class the calls dispatch virtually in Java; from a subclass they run
 * the Java implementation directly, as a base call needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Utils {
	/// <java-name>
	/// com/solmemex/v8/utils/MemoryManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/solmemex/v8/utils/MemoryManager", DoNotGenerateAcw=true)]
	public class MemoryManager : global::Java.Lang.Object {

		/// <summary>
		/// Class handle read from _members, the same for every instance.
		/// </summary>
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
		/// Handle constructor for wrapping an existing Java reference; it is protected so that
		/// subclasses can forward activation to it.
		/// </summary>
		protected MemoryManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe MemoryManager (global::Com.Solmemex.V8.V8 v8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java is already activating this peer, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack; a null v8 becomes a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				// Two-step creation binds the handle before the constructor runs, so a subclass
				// override invoked during Java construction can reach this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;)V", this, __args);
			} finally {
				// Keeps v8 reachable for the whole JNI call that uses its raw handle.
				global::System.GC.KeepAlive (v8);
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate that its Get...Handler builds on first use, so
		/// repeated registration reuses one delegate.
		/// </summary>
		static Delegate cb_isReleased;
#pragma warning disable 0169
		static Delegate GetIsReleasedHandler ()
		{
			if (cb_isReleased == null)
				cb_isReleased = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReleased);
			return cb_isReleased;
		}

		static bool n_IsReleased (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the handle belongs to the Java caller, so the lookup must not release
			// it.
			global::Com.Solmemex.V8.Utils.MemoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.MemoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReleased;
		}
#pragma warning restore 0169

		static Delegate cb_getObjectReferenceCount;
#pragma warning disable 0169
		static Delegate GetGetObjectReferenceCountHandler ()
		{
			if (cb_getObjectReferenceCount == null)
				cb_getObjectReferenceCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObjectReferenceCount);
			return cb_getObjectReferenceCount;
		}

		static int n_GetObjectReferenceCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.MemoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.MemoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged; no reference handling is needed.
			return __this.ObjectReferenceCount;
		}
#pragma warning restore 0169

		static Delegate cb_persist_Lcom_solmemex_v8_V8Value_;
#pragma warning disable 0169
		static Delegate GetPersist_Lcom_solmemex_v8_V8Value_Handler ()
		{
			if (cb_persist_Lcom_solmemex_v8_V8Value_ == null)
				cb_persist_Lcom_solmemex_v8_V8Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Persist_Lcom_solmemex_v8_V8Value_);
			return cb_persist_Lcom_solmemex_v8_V8Value_;
		}

		static void n_Persist_Lcom_solmemex_v8_V8Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Solmemex.V8.Utils.MemoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.MemoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The @ prefix lets the C# keyword object serve as the parameter name; a null handle
			// yields a null V8Value before Persist is called.
			global::Com.Solmemex.V8.V8Value @object = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.Persist (@object);
		}
#pragma warning restore 0169

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Utils.MemoryManager __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Utils.MemoryManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed peer's Release, which may be an override.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='MemoryManager']/method[@name='isReleased' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe virtual bool IsReleased {
			// Register links this getter to isReleased and names GetIsReleasedHandler as the
			// connector used when a subclass overrides it.
			[global::Android.Runtime.Register ("isReleased", "()Z", "GetIsReleasedHandler")]
			get
			{
				const string __id = "isReleased.()Z";
				try {
					// The boolean comes straight from JNI, with no wrapper to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='MemoryManager']/method[@name='getObjectReferenceCount' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe virtual int ObjectReferenceCount {
			[global::Android.Runtime.Register ("getObjectReferenceCount", "()I", "GetGetObjectReferenceCountHandler")]
			get
			{
				const string __id = "getObjectReferenceCount.()I";
				try {
					// Signature ()I: the Java int maps to a C# int with no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='MemoryManager']/method[@name='persist' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Value']]"
		[global::Android.Runtime.Register ("persist", "(Lcom/solmemex/v8/V8Value;)V", "GetPersist_Lcom_solmemex_v8_V8Value_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe virtual void Persist (global::Com.Solmemex.V8.V8Value @object)
		{
			const string __id = "persist.(Lcom/solmemex/v8/V8Value;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null @object is passed to Java as null rather than being rejected here.
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// @object stays reachable until persist returns, so its Java reference is not
				// released mid-call.
				global::System.GC.KeepAlive (@object);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.utils']/class[@name='MemoryManager']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Instance == faster")]
		public unsafe virtual void Release ()
		{
			const string __id = "release.()V";
			try {
				// release takes no arguments, so the argument pointer is null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Maps the Java class name to this type; the method IDs for all four calls are resolved
		/// and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/utils/MemoryManager", typeof (MemoryManager));
	}
}
