/*
 * Wraps Java debugger objects (event data, execution state, script breakpoints and a break-handler
 * interface) as managed types and routes calls between the two sides through JNI. Outgoing calls
 * go through each type's static JniPeerMembers table, which looks up a Java method by its
 * "name.signature" key and invokes it virtually on the Java object behind the wrapper. Incoming
 * calls from Java reach static n_* callbacks, whose delegates the Get*Handler methods named in the
 * Register attributes create on first request. Each callback turns raw JNI handles into managed
 * wrappers and then calls the virtual managed member, so a managed override runs. Wrappers are
 * only built around an existing Java handle, never by creating the Java object here.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='EventData']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/EventData", DoNotGenerateAcw=true)]
	public class EventData : global::Java.Lang.Object, global::Com.Solmemex.V8.IReleasable {


		/// <summary>
		/// Reads and writes the Java field v8Object directly through JNI field access, not through
		/// a Java getter or setter; the key joins the field name with its JNI type signature.
		/// </summary>
		[global::Android.Runtime.Register ("v8Object")]
		protected  global::Com.Solmemex.V8.V8Object V8Object {
			get {
				// The field read yields a fresh local reference, and TransferLocalRef hands that
				// reference to the wrapper lookup, which takes over freeing it.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (_members.InstanceFields.GetObjectValue ("v8Object.Lcom/solmemex/v8/V8Object;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new local reference is made for the value only so it can be stored; the
				// finally block deletes it after SetValue, even if SetValue throws, because the
				// Java field holds its own reference once assigned.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("v8Object.Lcom/solmemex/v8/V8Object;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref so code asking for this type's Java class gets the class this
		/// type's _members table was built for.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery this type's own lookup table, so member lookups resolve
		/// against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type where this binding
		/// sits; the base runtime compares them with an instance's real type when it chooses how to
		/// dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether the wrapper takes over
		/// the given handle or must leave the caller's reference alone.
		/// </summary>
		protected EventData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java's close entry point: null until GetCloseHandler first runs,
		/// then shared by every instance of this type.
		/// </summary>
		static global::System.Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Close, so it is called when Java needs the native
		/// code behind close; the null check builds the delegate once and later calls return the
		/// same one.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point from Java: DoNotTransfer is used because the JNI caller still owns
		/// native__this, and the call goes through the virtual Close so an override in a managed
		/// subclass is the code that runs.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.EventData __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.EventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='EventData']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Passes no arguments, so the argument pointer is null; the key "close.()V" must match
			// the Java name and signature exactly or the lookup fails.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy-cache pattern as cb_close, for Java's release entry point.
		/// </summary>
		static global::System.Delegate cb_release;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}
		/// <summary>
		/// Wraps the JNI caller's handle without owning it, then calls the virtual Release.
		/// </summary>
		[global::System.Obsolete]
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.EventData __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.EventData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='EventData']/method[@name='release' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Calls the Java release method with no arguments, keyed "release.()V".
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static table for the Java class this type binds, paired with the managed type; every
		/// property and method in EventData resolves its JNI field and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/EventData", typeof (EventData));
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ExceptionEvent']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/ExceptionEvent", DoNotGenerateAcw=true)]
	public class ExceptionEvent : global::Com.Solmemex.V8.Debug.EventData {

		/// <summary>
		/// ExceptionEvent adds no members of its own; its own class handle and table only make type
		/// checks and lookups resolve against the Java ExceptionEvent class, while inherited Close
		/// and Release still go through EventData's table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hands the existing handle and ownership mode straight to EventData; no extra state is
		/// kept.
		/// </summary>
		protected ExceptionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for ExceptionEvent's Java class, used by this type's JniPeerMembers and
		/// threshold overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/ExceptionEvent", typeof (ExceptionEvent));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ExecutionState']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/ExecutionState", DoNotGenerateAcw=true)]
	public class ExecutionState : global::Java.Lang.Object, global::Com.Solmemex.V8.IReleasable {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java execution state; the ownership rules match EventData's
		/// constructor.
		/// </summary>
		protected ExecutionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java's getFrameCount; null until first requested.
		/// </summary>
		static global::System.Delegate cb_getFrameCount;
#pragma warning disable 0169
		static Delegate GetGetFrameCountHandler ()
		{
			if (cb_getFrameCount == null)
				cb_getFrameCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFrameCount);
			return cb_getFrameCount;
		}

		/// <summary>
		/// Returns the managed property's value to Java as a JNI int, so a subclass override of
		/// FrameCount is what Java sees.
		/// </summary>
		static int n_GetFrameCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.ExecutionState __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a new JNI call and nothing is cached, so the count reflects the Java
		/// object at the moment of the read.
		/// </summary>
		public virtual unsafe int FrameCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ExecutionState']/method[@name='getFrameCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameCount", "()I", "GetGetFrameCountHandler")]
			get {
				const string __id = "getFrameCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static global::System.Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Builds the close delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI caller keeps ownership of native__this, so the wrapper is looked up with
			// DoNotTransfer before the virtual Close runs.
			global::Com.Solmemex.V8.Debug.ExecutionState __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ExecutionState']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// Calls Java close with no arguments through this type's table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getFrame(int); created on first request.
		/// </summary>
		static global::System.Delegate cb_getFrame_I;
#pragma warning disable 0169
		static Delegate GetGetFrame_IHandler ()
		{
			if (cb_getFrame_I == null)
				cb_getFrame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetFrame_I);
			return cb_getFrame_I;
		}

		/// <summary>
		/// The managed Frame result becomes a new local reference returned to Java, and JNI frees
		/// that reference when the native call returns.
		/// </summary>
		static IntPtr n_GetFrame_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Debug.ExecutionState __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFrame (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ExecutionState']/method[@name='getFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getFrame", "(I)Lcom/solmemex/v8/debug/mirror/Frame;", "GetGetFrame_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.Debug.Mirror.Frame GetFrame (int index)
		{
			// Key joins the method name with its signature: one int argument returning a Frame.
			const string __id = "getFrame.(I)Lcom/solmemex/v8/debug/mirror/Frame;";
			try {
				// A single stack slot holds the index; stack memory lasts only until this method
				// returns, which is long enough because the Java call is synchronous. No range
				// check is done on index here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the Frame wrapper; a null
				// Java result has a zero handle, and GetObject turns that into null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's prepareStep(StepAction); created on first request.
		/// </summary>
		static global::System.Delegate cb_prepareStep_Lcom_solmemex_v8_debug_StepAction_;
#pragma warning disable 0169
		static Delegate GetPrepareStep_Lcom_solmemex_v8_debug_StepAction_Handler ()
		{
			if (cb_prepareStep_Lcom_solmemex_v8_debug_StepAction_ == null)
				cb_prepareStep_Lcom_solmemex_v8_debug_StepAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrepareStep_Lcom_solmemex_v8_debug_StepAction_);
			return cb_prepareStep_Lcom_solmemex_v8_debug_StepAction_;
		}

		/// <summary>
		/// Both handles belong to the JNI caller, so the receiver and the action are wrapped with
		/// DoNotTransfer before the virtual PrepareStep runs.
		/// </summary>
		static void n_PrepareStep_Lcom_solmemex_v8_debug_StepAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::Com.Solmemex.V8.Debug.ExecutionState __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.Debug.StepAction action = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.StepAction> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.PrepareStep (action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ExecutionState']/method[@name='prepareStep' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.debug.StepAction']]"
		[global::Android.Runtime.Register ("prepareStep", "(Lcom/solmemex/v8/debug/StepAction;)V", "GetPrepareStep_Lcom_solmemex_v8_debug_StepAction_Handler")]
		public virtual unsafe void PrepareStep (global::Com.Solmemex.V8.Debug.StepAction action)
		{
			const string __id = "prepareStep.(Lcom/solmemex/v8/debug/StepAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null action is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed action wrapper reachable until the Java call has finished, so
				// the collector cannot finalize it and drop its Java reference while the raw
				// handle is still in use.
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Same lazy-cache pattern, for Java's release.
		/// </summary>
		static global::System.Delegate cb_release;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}
		[global::System.Obsolete]
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller's handle without taking ownership, then calls the virtual Release.
			global::Com.Solmemex.V8.Debug.ExecutionState __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ExecutionState']/method[@name='release' and count(parameter)=0]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				// Invokes Java release with no arguments, keyed "release.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for ExecutionState's Java class; every call in this type resolves its
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/ExecutionState", typeof (ExecutionState));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solmemex.v8.debug']/interface[@name='BreakHandler']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/BreakHandler", DoNotGenerateAcw=true)]
	internal class IBreakHandlerInvoker : global::Java.Lang.Object, global::Com.Solmemex.V8.Debug.IBreakHandler {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class, not the interface; OnBreak
		/// resolves its method ID against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the IBreakHandler view of the wrapper for a
		/// handle.
		/// </summary>
		public static new global::Com.Solmemex.V8.Debug.IBreakHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.IBreakHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper is set up; the message names
		/// the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Concat ("Unable to convert instance of type '", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.solmemex.v8.debug.BreakHandler'."));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference and zeroes the field before base disposal, so a second
		/// Dispose call finds zero and does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first on the handle; only a handle that passes is wrapped.
		/// </summary>
		public IBreakHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies when the current JNI frame ends,
			// so it is promoted to a global one that lives as long as the wrapper, and the local
			// one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lookup table keyed on the Java BreakHandler interface and this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/BreakHandler", typeof (IBreakHandlerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used by Validate for the instance check; it
		/// differs from the per-instance class_ref, which holds the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete class rather than the interface, because an interface
			// handle is not a class the runtime can dispatch calls on.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached delegate for Java's onBreak; created on first request and shared by all
		/// instances.
		/// </summary>
		static global::System.Delegate cb_onBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onBreak delegate once, on first request, and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_Handler ()
		{
			if (cb_onBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_ == null)
				cb_onBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_);
			return cb_onBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_;
		}

		/// <summary>
		/// Each of the four object arguments is wrapped with DoNotTransfer because Java still owns
		/// them; __this is fetched as IBreakHandler so any managed implementation of the interface
		/// receives the call.
		/// </summary>
		static void n_OnBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Solmemex.V8.Debug.IBreakHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.IBreakHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.Debug.ExecutionState p1 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ExecutionState> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.Debug.EventData p2 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.EventData> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Object p3 = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnBreak (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache: zero until the first OnBreak call, then reused. It is
		/// resolved against class_ref, so it matches this object's own class.
		/// </summary>
		IntPtr id_onBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/interface[@name='BreakHandler']/method[@name='onBreak' and count(parameter)=4 and parameter[1][@type='com.solmemex.v8.debug.DebugHandler.DebugEvent'] and parameter[2][@type='com.solmemex.v8.debug.ExecutionState'] and parameter[3][@type='com.solmemex.v8.debug.EventData'] and parameter[4][@type='com.solmemex.v8.V8Object']]"
		public unsafe void OnBreak (global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent p0, global::Com.Solmemex.V8.Debug.ExecutionState p1, global::Com.Solmemex.V8.Debug.EventData p2, global::Com.Solmemex.V8.V8Object p3)
		{
			// The signature writes the nested event type with "$", which is the JNI form of a
			// nested class name; any difference from the Java declaration makes the lookup fail.
			if (id_onBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_ == IntPtr.Zero)
				id_onBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_ = JNIEnv.GetMethodID (class_ref, "onBreak", "(Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;Lcom/solmemex/v8/debug/ExecutionState;Lcom/solmemex/v8/debug/EventData;Lcom/solmemex/v8/V8Object;)V");
			// Four argument slots filled in parameter order p0 to p3; a null argument becomes a
			// zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// CallVoidMethod dispatches virtually on the Java object, so the Java implementation's
			// onBreak runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onBreak_Lcom_solmemex_v8_debug_DebugHandler_DebugEvent_Lcom_solmemex_v8_debug_ExecutionState_Lcom_solmemex_v8_debug_EventData_Lcom_solmemex_v8_V8Object_, __args);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ScriptBreakPoint']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/ScriptBreakPoint", DoNotGenerateAcw=true)]
	public class ScriptBreakPoint : global::Java.Lang.Object, global::Com.Solmemex.V8.IReleasable {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java breakpoint object; the handle ownership rules match the other
		/// constructors.
		/// </summary>
		protected ScriptBreakPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java's getBreakPointNumber; null until first requested.
		/// </summary>
		static global::System.Delegate cb_getBreakPointNumber;
#pragma warning disable 0169
		static Delegate GetGetBreakPointNumberHandler ()
		{
			if (cb_getBreakPointNumber == null)
				cb_getBreakPointNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBreakPointNumber);
			return cb_getBreakPointNumber;
		}

		/// <summary>
		/// Returns the managed property value as a JNI int, so an override in a managed subclass is
		/// what Java gets.
		/// </summary>
		static int n_GetBreakPointNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.ScriptBreakPoint __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ScriptBreakPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BreakPointNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a new JNI call with no caching.
		/// </summary>
		public virtual unsafe int BreakPointNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ScriptBreakPoint']/method[@name='getBreakPointNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBreakPointNumber", "()I", "GetGetBreakPointNumberHandler")]
			get {
				const string __id = "getBreakPointNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getCondition; created on first request.
		/// </summary>
		static global::System.Delegate cb_getCondition;
#pragma warning disable 0169
		static Delegate GetGetConditionHandler ()
		{
			if (cb_getCondition == null)
				cb_getCondition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCondition);
			return cb_getCondition;
		}

		/// <summary>
		/// The managed string is copied into a new Java string, and the resulting local reference
		/// is handed back to the Java caller.
		/// </summary>
		static IntPtr n_GetCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.ScriptBreakPoint __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ScriptBreakPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Condition);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java's setCondition(String); created on first request.
		/// </summary>
		static global::System.Delegate cb_setCondition_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCondition_Ljava_lang_String_Handler ()
		{
			if (cb_setCondition_Ljava_lang_String_ == null)
				cb_setCondition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCondition_Ljava_lang_String_);
			return cb_setCondition_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the text into a managed string and leaves the
		/// caller's reference untouched; the copy then goes through the virtual setter.
		/// </summary>
		static void n_SetCondition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_condition)
		{
			global::Com.Solmemex.V8.Debug.ScriptBreakPoint __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ScriptBreakPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var condition = JNIEnv.GetString (native_condition, JniHandleOwnership.DoNotTransfer);
			__this.Condition = condition;
		}
#pragma warning restore 0169

		public virtual unsafe string Condition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ScriptBreakPoint']/method[@name='getCondition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCondition", "()Ljava/lang/String;", "GetGetConditionHandler")]
			get {
				const string __id = "getCondition.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the text and then free the returned
					// local reference, so nothing is left in the local frame.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ScriptBreakPoint']/method[@name='setCondition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCondition", "(Ljava/lang/String;)V", "GetSetCondition_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCondition.(Ljava/lang/String;)V";
				// A new Java string is made from the value for the call and deleted in finally,
				// even if the Java call throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java's getLine; created on first request.
		/// </summary>
		static global::System.Delegate cb_getLine;
#pragma warning disable 0169
		static Delegate GetGetLineHandler ()
		{
			if (cb_getLine == null)
				cb_getLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLine);
			return cb_getLine;
		}

		/// <summary>
		/// Hands the managed Line value back to Java as a JNI int.
		/// </summary>
		static int n_GetLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.ScriptBreakPoint __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ScriptBreakPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Line;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: there is no setter, and each read is a fresh JNI call.
		/// </summary>
		public virtual unsafe int Line {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ScriptBreakPoint']/method[@name='getLine' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLine", "()I", "GetGetLineHandler")]
			get {
				const string __id = "getLine.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-cache pattern for close; unlike the other types, release in this class is not
		/// marked obsolete.
		/// </summary>
		static global::System.Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the caller's handle without taking ownership, then calls the virtual Close.
			global::Com.Solmemex.V8.Debug.ScriptBreakPoint __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ScriptBreakPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ScriptBreakPoint']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		static global::System.Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Wraps the JNI caller's handle without ownership, then calls the virtual Release.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.ScriptBreakPoint __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ScriptBreakPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='ScriptBreakPoint']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				// Invokes Java release with no arguments, keyed "release.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for ScriptBreakPoint's Java class; every property and method in this type
		/// resolves its IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/ScriptBreakPoint", typeof (ScriptBreakPoint));
	}
}
