/*
 * Exposes a Java debugging object to managed code: each public member looks up a Java field or
 * method by name and JNI signature in one shared _members table, packs its arguments into a stack
 * array and calls it. Calls also run the other way. For each overridable Java method, a lazily
 * cached delegate and an n_ static method let Java invoke the managed member, so a managed
 * subclass override receives the call. Java strings made for a call are deleted in finally blocks,
 * and wrappers passed as arguments are kept alive with GC.KeepAlive until the call returns. The
 * nested DebugEvent type wraps a Java enum and reads each constant from its static field on every
 * access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug
{
	/// <summary>
	/// Java class wrapper for <c>com.solmemex.v8.debug.DebugHandler</c>.
	/// </summary>
	/// <java-name>
	/// com/solmemex/v8/debug/DebugHandler
	/// </java-name>
	[Register ("com/solmemex/v8/debug/DebugHandler", DoNotGenerateAcw=true)]
	public class DebugHandler : global::Java.Lang.Object, IReleasable, global::Java.IO.ICloseable
	{
		/// <summary>
		/// Shared lookup table for the Java class. Every field, constructor and method call below
		/// finds its JNI ID here by an encoded "name.signature" string, so a mismatch in either
		/// part shows up when that member is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/DebugHandler", typeof (DebugHandler));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared table; new hides the base class
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's table, so base class machinery resolves members against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base class, taken from the same table as
		/// class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that the shared table was built for, which is DebugHandler
		/// itself and not any subclass.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DebugHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/field[@name='DEBUG_OBJECT_NAME']"
		[Register ("DEBUG_OBJECT_NAME")]
		public static string DebugObjectName {
			// Reads the static Java field on every access. GetString with TransferLocalRef
			// converts the returned local reference to a managed string and frees that reference.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEBUG_OBJECT_NAME.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a Java string from value, stores it in the static field, then deletes the
			// local reference in finally. The field holds its own reference on the Java side, so
			// the delete does not clear it, and the delete still runs if the store throws.
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("DEBUG_OBJECT_NAME.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/constructor[@name='DebugHandler' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8']]"
		[Register (".ctor", "(Lcom/solmemex/v8/V8;)V", "")]
		public unsafe DebugHandler (global::Com.Solmemex.V8.V8 runtime) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first, for example when
			// Java constructs an instance of a managed subclass; returning here keeps a second
			// Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null runtime is passed to Java as a null reference; otherwise only its raw
				// handle goes into the argument slot.
				__args [0] = new JniArgumentValue (runtime == null ? IntPtr.Zero : ((global::Java.Lang.Object) runtime).Handle);
				// Passing GetType() lets a managed subclass get a Java object of its own Java
				// class. For DebugHandler itself the object is built in this call. For a subclass
				// it is only allocated here, and its constructor runs in FinishCreateInstance
				// after SetHandle has bound the wrapper to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;)V", this, __args);
			} finally {
				// Keeps the runtime wrapper reachable until the Java constructor has returned,
				// since only its raw handle was placed in the argument array.
				global::System.GC.KeepAlive (runtime);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call getScriptBreakPointCount on a managed subclass; null
		/// until the handler getter below first runs.
		/// </summary>
		static Delegate cb_getScriptBreakPointCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on ScriptBreakPointCount. It
		/// builds the delegate once, through JNINativeWrapper, which wraps
		/// n_GetScriptBreakPointCount for exception handling at the JNI boundary.
		/// </summary>
		static Delegate GetGetScriptBreakPointCountHandler ()
		{
			if (cb_getScriptBreakPointCount == null)
				cb_getScriptBreakPointCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScriptBreakPointCount);
			return cb_getScriptBreakPointCount;
		}

		static int n_GetScriptBreakPointCount (IntPtr jnienv, IntPtr native__this)
		{
			// Java-side entry point. It finds the managed wrapper for the Java this with
			// DoNotTransfer, because that reference belongs to the JNI caller, then reads the
			// virtual property so a subclass override supplies the count.
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScriptBreakPointCount;
		}
#pragma warning restore 0169

		public virtual unsafe int ScriptBreakPointCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='getScriptBreakPointCount' and count(parameter)=0]"
			[Register ("getScriptBreakPointCount", "()I", "GetGetScriptBreakPointCountHandler")]
			get {
				// InvokeVirtual dispatches virtually when this is exactly DebugHandler. For a
				// managed subclass it calls the Java method non-virtually, so an override that
				// calls base reaches Java instead of itself. No arguments are passed, hence null.
				const string __id = "getScriptBreakPointCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calling addBreakHandler on a managed subclass, built once by
		/// the getter below.
		/// </summary>
		static Delegate cb_addBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_;
#pragma warning disable 0169
		static Delegate GetAddBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_Handler ()
		{
			if (cb_addBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_ == null)
				cb_addBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_);
			return cb_addBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_;
		}

		static void n_AddBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler reference is also owned by the JNI caller. GetObject finds or creates a
			// managed object implementing IBreakHandler for it.
			global::Com.Solmemex.V8.Debug.IBreakHandler handler = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.IBreakHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.AddBreakHandler (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='addBreakHandler' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.debug.BreakHandler']]"
		[Register ("addBreakHandler", "(Lcom/solmemex/v8/debug/BreakHandler;)V", "GetAddBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_Handler")]
		public virtual unsafe void AddBreakHandler (global::Com.Solmemex.V8.Debug.IBreakHandler handler)
		{
			// Encoded lookup key: Java method name, a dot, then the JNI signature that must match
			// the Register attribute above.
			const string __id = "addBreakHandler.(Lcom/solmemex/v8/debug/BreakHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means any IBreakHandler passed here must also derive from
				// Java.Lang.Object, or it throws InvalidCastException before Java is called; null
				// is sent as a null reference.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler's wrapper reachable until Java has the reference, since only
				// its raw handle was copied into the argument array.
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling changeBreakPointCondition on a managed subclass.
		/// </summary>
		static Delegate cb_changeBreakPointCondition_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChangeBreakPointCondition_ILjava_lang_String_Handler ()
		{
			if (cb_changeBreakPointCondition_ILjava_lang_String_ == null)
				cb_changeBreakPointCondition_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_ChangeBreakPointCondition_ILjava_lang_String_);
			return cb_changeBreakPointCondition_ILjava_lang_String_;
		}

		static void n_ChangeBreakPointCondition_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int breakpointID, IntPtr native_condition)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// condition arrives as a Java string reference owned by the caller, so it is converted
			// with DoNotTransfer and left for the JNI side to free.
			string condition = JNIEnv.GetString (native_condition, JniHandleOwnership.DoNotTransfer);
			__this.ChangeBreakPointCondition (breakpointID, condition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='changeBreakPointCondition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("changeBreakPointCondition", "(ILjava/lang/String;)V", "GetChangeBreakPointCondition_ILjava_lang_String_Handler")]
		public virtual unsafe void ChangeBreakPointCondition (int breakpointID, string condition)
		{
			const string __id = "changeBreakPointCondition.(ILjava/lang/String;)V";
			// The Java string is created before the try, so the finally always has a reference to
			// delete; breakpointID goes through as a plain int.
			IntPtr native_condition = JNIEnv.NewString (condition);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (breakpointID);
				__args [1] = new JniArgumentValue (native_condition);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_condition);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling clearBreakPoint on a managed subclass.
		/// </summary>
		static Delegate cb_clearBreakPoint_I;
#pragma warning disable 0169
		static Delegate GetClearBreakPoint_IHandler ()
		{
			if (cb_clearBreakPoint_I == null)
				cb_clearBreakPoint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ClearBreakPoint_I);
			return cb_clearBreakPoint_I;
		}

		static void n_ClearBreakPoint_I (IntPtr jnienv, IntPtr native__this, int breakpointID)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int ID needs no conversion and goes straight to the virtual method.
			__this.ClearBreakPoint (breakpointID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='clearBreakPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("clearBreakPoint", "(I)V", "GetClearBreakPoint_IHandler")]
		public virtual unsafe void ClearBreakPoint (int breakpointID)
		{
			// Only a primitive argument is passed, so the finally block has nothing to release.
			const string __id = "clearBreakPoint.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (breakpointID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling close on a managed subclass.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// Close implements Java.IO.ICloseable by forwarding to Java close(); this call does
			// not dispose the managed wrapper or release its handle.
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling disableAllBreakPoints on a managed subclass.
		/// </summary>
		static Delegate cb_disableAllBreakPoints;
#pragma warning disable 0169
		static Delegate GetDisableAllBreakPointsHandler ()
		{
			if (cb_disableAllBreakPoints == null)
				cb_disableAllBreakPoints = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableAllBreakPoints);
			return cb_disableAllBreakPoints;
		}

		static void n_DisableAllBreakPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableAllBreakPoints ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='disableAllBreakPoints' and count(parameter)=0]"
		[Register ("disableAllBreakPoints", "()V", "GetDisableAllBreakPointsHandler")]
		public virtual unsafe void DisableAllBreakPoints ()
		{
			// Takes no arguments and returns nothing, so null is passed for the argument array.
			const string __id = "disableAllBreakPoints.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling disableScriptBreakPoint on a managed subclass.
		/// </summary>
		static Delegate cb_disableScriptBreakPoint_I;
#pragma warning disable 0169
		static Delegate GetDisableScriptBreakPoint_IHandler ()
		{
			if (cb_disableScriptBreakPoint_I == null)
				cb_disableScriptBreakPoint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DisableScriptBreakPoint_I);
			return cb_disableScriptBreakPoint_I;
		}

		static void n_DisableScriptBreakPoint_I (IntPtr jnienv, IntPtr native__this, int breakpointID)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableScriptBreakPoint (breakpointID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='disableScriptBreakPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("disableScriptBreakPoint", "(I)V", "GetDisableScriptBreakPoint_IHandler")]
		public virtual unsafe void DisableScriptBreakPoint (int breakpointID)
		{
			// Same single-int call shape as ClearBreakPoint, aimed at the Java
			// disableScriptBreakPoint method.
			const string __id = "disableScriptBreakPoint.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (breakpointID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling enableScriptBreakPoint on a managed subclass.
		/// </summary>
		static Delegate cb_enableScriptBreakPoint_I;
#pragma warning disable 0169
		static Delegate GetEnableScriptBreakPoint_IHandler ()
		{
			if (cb_enableScriptBreakPoint_I == null)
				cb_enableScriptBreakPoint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_EnableScriptBreakPoint_I);
			return cb_enableScriptBreakPoint_I;
		}

		static void n_EnableScriptBreakPoint_I (IntPtr jnienv, IntPtr native__this, int breakpointID)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableScriptBreakPoint (breakpointID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='enableScriptBreakPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("enableScriptBreakPoint", "(I)V", "GetEnableScriptBreakPoint_IHandler")]
		public virtual unsafe void EnableScriptBreakPoint (int breakpointID)
		{
			// Counterpart of DisableScriptBreakPoint with the same one-int argument layout.
			const string __id = "enableScriptBreakPoint.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (breakpointID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling getScriptBreakPoint on a managed subclass.
		/// </summary>
		static Delegate cb_getScriptBreakPoint_I;
#pragma warning disable 0169
		static Delegate GetGetScriptBreakPoint_IHandler ()
		{
			if (cb_getScriptBreakPoint_I == null)
				cb_getScriptBreakPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScriptBreakPoint_I);
			return cb_getScriptBreakPoint_I;
		}

		static IntPtr n_GetScriptBreakPoint_I (IntPtr jnienv, IntPtr native__this, int breakPointID)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the object behind the wrapper
			// returned by the managed override.
			return JNIEnv.ToLocalJniHandle (__this.GetScriptBreakPoint (breakPointID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='getScriptBreakPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getScriptBreakPoint", "(I)Lcom/solmemex/v8/debug/ScriptBreakPoint;", "GetGetScriptBreakPoint_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.Debug.ScriptBreakPoint GetScriptBreakPoint (int breakPointID)
		{
			const string __id = "getScriptBreakPoint.(I)Lcom/solmemex/v8/debug/ScriptBreakPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (breakPointID);
				// The Java result comes back as an object reference rather than a primitive, so
				// the object variant of InvokeVirtual is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// over freeing or keeping it, so no delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.ScriptBreakPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling getScriptBreakPointIDs on a managed subclass.
		/// </summary>
		static Delegate cb_getScriptBreakPointIDs;
#pragma warning disable 0169
		static Delegate GetGetScriptBreakPointIDsHandler ()
		{
			if (cb_getScriptBreakPointIDs == null)
				cb_getScriptBreakPointIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScriptBreakPointIDs);
			return cb_getScriptBreakPointIDs;
		}

		static IntPtr n_GetScriptBreakPointIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java int[] from the managed array the override returns, and that
			// Java array is what Java receives.
			return JNIEnv.NewArray (__this.GetScriptBreakPointIDs ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='getScriptBreakPointIDs' and count(parameter)=0]"
		[Register ("getScriptBreakPointIDs", "()[I", "GetGetScriptBreakPointIDsHandler")]
		public virtual unsafe int[] GetScriptBreakPointIDs ()
		{
			const string __id = "getScriptBreakPointIDs.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java int[] is turned into a managed int[], and TransferLocalRef frees the
				// Java local reference. The cast holds because int is the element type requested.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling release on a managed subclass; marked obsolete along
		/// with its helpers to match the deprecated method.
		/// </summary>
		static Delegate cb_release;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		[Obsolete]
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the obsolete Release, which is why this method carries Obsolete too.
			__this.Release ();
		}
#pragma warning restore 0169

		[Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Forwards to Java release() the same way Close forwards to close(); callers get an
			// obsolete warning.
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calling removeBreakHandler on a managed subclass.
		/// </summary>
		static Delegate cb_removeBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_Handler ()
		{
			if (cb_removeBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_ == null)
				cb_removeBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_);
			return cb_removeBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_;
		}

		static void n_RemoveBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same lookup as in the add path: the handler reference stays owned by the JNI caller.
			global::Com.Solmemex.V8.Debug.IBreakHandler handler = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.IBreakHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBreakHandler (handler);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='removeBreakHandler' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.debug.BreakHandler']]"
		[Register ("removeBreakHandler", "(Lcom/solmemex/v8/debug/BreakHandler;)V", "GetRemoveBreakHandler_Lcom_solmemex_v8_debug_BreakHandler_Handler")]
		public virtual unsafe void RemoveBreakHandler (global::Com.Solmemex.V8.Debug.IBreakHandler handler)
		{
			const string __id = "removeBreakHandler.(Lcom/solmemex/v8/debug/BreakHandler;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same Java.Lang.Object cast rule as AddBreakHandler applies. Passing a
				// different wrapper for the same Java handler still sends the same Java reference.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling setBreakpoint on a managed subclass.
		/// </summary>
		static Delegate cb_setBreakpoint_Lcom_solmemex_v8_V8Function_;
#pragma warning disable 0169
		static Delegate GetSetBreakpoint_Lcom_solmemex_v8_V8Function_Handler ()
		{
			if (cb_setBreakpoint_Lcom_solmemex_v8_V8Function_ == null)
				cb_setBreakpoint_Lcom_solmemex_v8_V8Function_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetBreakpoint_Lcom_solmemex_v8_V8Function_);
			return cb_setBreakpoint_Lcom_solmemex_v8_V8Function_;
		}

		static int n_SetBreakpoint_Lcom_solmemex_v8_V8Function_ (IntPtr jnienv, IntPtr native__this, IntPtr native_function)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Function function = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Function> (native_function, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed override goes back to Java unchanged.
			int __ret = __this.SetBreakpoint (function);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='setBreakpoint' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Function']]"
		[Register ("setBreakpoint", "(Lcom/solmemex/v8/V8Function;)I", "GetSetBreakpoint_Lcom_solmemex_v8_V8Function_Handler")]
		public virtual unsafe int SetBreakpoint (global::Com.Solmemex.V8.V8Function function)
		{
			const string __id = "setBreakpoint.(Lcom/solmemex/v8/V8Function;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null function is sent as a null reference; any other V8Function contributes
				// only its raw handle.
				__args [0] = new JniArgumentValue (function == null ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
				// The Java method's int result is returned as is, with no managed check on its
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the function wrapper reachable until the Java call has finished using its
				// handle.
				global::System.GC.KeepAlive (function);
			}
		}

		/// <summary>
		/// Cached delegate for Java calling setScriptBreakpoint on a managed subclass.
		/// </summary>
		static Delegate cb_setScriptBreakpoint_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetScriptBreakpoint_Ljava_lang_String_IHandler ()
		{
			if (cb_setScriptBreakpoint_Ljava_lang_String_I == null)
				cb_setScriptBreakpoint_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SetScriptBreakpoint_Ljava_lang_String_I);
			return cb_setScriptBreakpoint_Ljava_lang_String_I;
		}

		static int n_SetScriptBreakpoint_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_scriptID, int lineNumber)
		{
			global::Com.Solmemex.V8.Debug.DebugHandler __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// scriptID is converted from the caller-owned Java string with DoNotTransfer;
			// lineNumber passes through as an int.
			string scriptID = JNIEnv.GetString (native_scriptID, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetScriptBreakpoint (scriptID, lineNumber);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/method[@name='setScriptBreakpoint' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setScriptBreakpoint", "(Ljava/lang/String;I)I", "GetSetScriptBreakpoint_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetScriptBreakpoint (string scriptID, int lineNumber)
		{
			const string __id = "setScriptBreakpoint.(Ljava/lang/String;I)I";
			// Argument order must match the signature "(Ljava/lang/String;I)I": the string goes
			// first, the int second.
			IntPtr native_scriptID = JNIEnv.NewString (scriptID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_scriptID);
				__args [1] = new JniArgumentValue (lineNumber);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the Java copy of scriptID whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_scriptID);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler']/enum[@name='DebugHandler.DebugEvent']"
		[global::Android.Runtime.Register ("com/solmemex/v8/debug/DebugHandler$DebugEvent", DoNotGenerateAcw=true)]
		public sealed class DebugEvent : global::Java.Lang.Enum
		{

			/// <summary>
			/// Separate table for the nested Java enum class; the $ in its JNI name is how Java
			/// names a class nested in DebugHandler.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/debug/DebugHandler$DebugEvent", typeof (DebugHandler.DebugEvent));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime and this assembly wrap existing enum references;
			/// managed code has no way to create new constants.
			/// </summary>
			internal DebugEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;", "")]
			public static unsafe global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent ValueOf (string name)
			{
				// valueOf is a static Java enum method that maps a constant's exact name to that
				// constant; an unknown name makes the Java side throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so no instance is passed. The name string is deleted in finally
					// whatever the outcome.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;", "")]
			public static unsafe global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent[] Values ()
			{
				const string __id = "values.()[Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;";
				try {
					// Java enum values() returns a new array of all constants in declaration
					// order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array is converted to a managed DebugEvent[], and TransferLocalRef
					// frees the Java array reference.
					return (DebugHandler.DebugEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DebugHandler.DebugEvent));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='AfterCompile']"
			[Register ("AfterCompile")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent AfterCompile {
				get {
					// Each constant property reads its static field again on every access rather
					// than caching a wrapper. TransferLocalRef lets GetObject own the field's
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("AfterCompile.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='AsyncTaskEvent']"
			[Register ("AsyncTaskEvent")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent AsyncTaskEvent {
				get {
					// Same read pattern as AfterCompile, for the AsyncTaskEvent constant.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("AsyncTaskEvent.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='BeforeCompile']"
			[Register ("BeforeCompile")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent BeforeCompile {
				get {
					// Same read pattern, for BeforeCompile.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("BeforeCompile.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='Break']"
			[Register ("Break")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent Break {
				get {
					// Same read pattern, for Break.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("Break.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='CompileError']"
			[Register ("CompileError")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent CompileError {
				get {
					// Same read pattern, for CompileError.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("CompileError.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='Exception']"
			[Register ("Exception")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent Exception {
				get {
					// Same read pattern, for Exception. This property hides nothing from System;
					// refer to it through DebugEvent.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("Exception.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='NewFunction']"
			[Register ("NewFunction")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent NewFunction {
				get {
					// Same read pattern, for NewFunction.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("NewFunction.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='PromiseError']"
			[Register ("PromiseError")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent PromiseError {
				get {
					// Same read pattern, for PromiseError.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("PromiseError.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.solmemex.v8.debug']/class[@name='DebugHandler$DebugEvent']/field[@name='Undefined']"
			[Register ("Undefined")]
			public static global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent Undefined {
				get {
					// Same read pattern, for the Undefined constant, the last field this wrapper
					// exposes.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.DebugHandler.DebugEvent> (_members.StaticFields.GetObjectValue ("Undefined.Lcom/solmemex/v8/debug/DebugHandler$DebugEvent;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
