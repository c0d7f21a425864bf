/*
 * Exposes the Java classes Frame and FunctionMirror to managed code through JNI. Each managed
 * property or method looks up its Java method by a "name.signature" key in a per-class static
 * member table, calls it on the wrapped Java object, and turns the returned local reference into a
 * managed string or peer object. Calls can also run the other way: each Register attribute names a
 * handler factory that yields a cached delegate to a static n_ method, so a Java call on a
 * subclass instance reaches the managed virtual member and any override of it. Frame's Function,
 * SourceLocation, GetArgumentValue, GetLocalValue and GetScope return further peers, among them
 * FunctionMirror, which has no public constructor and is only obtained by wrapping an existing
 * Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8.Debug.Mirror
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/Frame", DoNotGenerateAcw=true)]
	public class Frame : global::Com.Solmemex.V8.Debug.Mirror.Mirror
	{
		/// <summary>
		/// Hides the base class's class_ref, so code that names Frame.class_ref gets the JNI class
		/// reference of Frame's own Java class, resolved through _members, rather than the base
		/// class's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class machinery this type's member table, so method IDs and the class
		/// reference are resolved against the Java Frame class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type; the
		/// runtime compares an instance's real type with them to choose between a normal virtual
		/// Java call and a non-virtual call aimed at this class, which keeps a managed subclass
		/// override from looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the peer whether to take over
		/// that reference or copy it. GetObject calls this constructor when a getter below needs a
		/// new peer for a Java object.
		/// </summary>
		protected Frame (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/constructor[@name='Frame' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Object']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8Object;)V", "")]
		public unsafe Frame (global::Com.Solmemex.V8.V8Object v8Object) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// binding this managed peer to it; creating a second Java instance here would leave
			// that peer pointing at the wrong object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter; stack memory lasts until the
				// constructor returns, so it covers both the start and finish calls.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null v8Object becomes a null Java reference; otherwise only its handle is
				// borrowed for the call, and no ownership passes.
				__args [0] = new JniArgumentValue ((v8Object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8Object).Handle);
				// For the exact Frame type this allocates and constructs the Java object in one
				// step; when GetType() is a managed subclass, the runtime uses that subclass's
				// Java class and only allocates it here.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8Object;)V", GetType (), __args);
				// Takes over the local reference returned above and registers this peer before
				// FinishCreateInstance, so any Java code the constructor runs that calls back into
				// managed code finds this object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor for the subclass case left open by
				// StartCreateInstance; the signature string must match the one on the start call
				// exactly.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8Object;)V", this, __args);
			} finally {
				// Keeps v8Object reachable until the JNI calls finish, so its Java reference
				// cannot be released while the constructor is still reading it.
				global::System.GC.KeepAlive (v8Object);
			}
		}

		/// <summary>
		/// Caches the native-callback delegate for getArgumentCount; stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getArgumentCount;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in ArgumentCount's Register attribute; the runtime calls it when
		/// a managed subclass is exposed to Java, so Java's getArgumentCount is routed to
		/// n_GetArgumentCount.
		/// </summary>
		static Delegate GetGetArgumentCountHandler ()
		{
			// CreateDelegate wraps n_GetArgumentCount so managed exceptions are handled at the JNI
			// boundary instead of unwinding through Java frames.
			if (cb_getArgumentCount == null)
				cb_getArgumentCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetArgumentCount);
			return cb_getArgumentCount;
		}

		/// <summary>
		/// Entry point for Java: jnienv is the calling thread's JNI environment and native__this
		/// the Java object whose method was called.
		/// </summary>
		static int n_GetArgumentCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; GetObject
			// only looks up or creates the peer and leaves the reference alone.
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.ArgumentCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count reported by the Java getArgumentCount method, returned as a plain int with nothing
		/// to convert or release.
		/// </summary>
		public virtual unsafe int ArgumentCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getArgumentCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getArgumentCount", "()I", "GetGetArgumentCountHandler")]
			get {
				const string __id = "getArgumentCount.()I";
				try {
					// A null argument pointer means no Java arguments; the first use of __id
					// resolves and caches the method ID in _members, and later calls reuse it.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getFunction callback, filled on first request.
		/// </summary>
		static Delegate cb_getFunction;
#pragma warning disable 0169
		static Delegate GetGetFunctionHandler ()
		{
			if (cb_getFunction == null)
				cb_getFunction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFunction);
			return cb_getFunction;
		}

		/// <summary>
		/// Java-facing entry for getFunction; builds the managed answer and hands it back as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetFunction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the peer's Java object for the Java caller to own;
			// a null Function gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Function);
		}
#pragma warning restore 0169

		/// <summary>
		/// FunctionMirror that the Java getFunction returns for this frame.
		/// </summary>
		public virtual unsafe global::Com.Solmemex.V8.Debug.Mirror.FunctionMirror Function {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getFunction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFunction", "()Lcom/solmemex/v8/debug/mirror/FunctionMirror;", "GetGetFunctionHandler")]
			get {
				const string __id = "getFunction.()Lcom/solmemex/v8/debug/mirror/FunctionMirror;";
				try {
					// Returns a local reference that this getter must take over, which the next
					// line does.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take ownership of the local reference; it
					// returns the peer already registered for that Java object or builds one
					// through FunctionMirror's protected wrapping constructor, and a null Java
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.FunctionMirror> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getLocalCount callback.
		/// </summary>
		static Delegate cb_getLocalCount;
#pragma warning disable 0169
		static Delegate GetGetLocalCountHandler ()
		{
			if (cb_getLocalCount == null)
				cb_getLocalCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLocalCount);
			return cb_getLocalCount;
		}

		static int n_GetLocalCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so overrides are honoured when Java calls in.
			return __this.LocalCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count from the Java getLocalCount method, passed through unchanged.
		/// </summary>
		public virtual unsafe int LocalCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getLocalCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalCount", "()I", "GetGetLocalCountHandler")]
			get {
				const string __id = "getLocalCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getScopeCount callback.
		/// </summary>
		static Delegate cb_getScopeCount;
#pragma warning disable 0169
		static Delegate GetGetScopeCountHandler ()
		{
			if (cb_getScopeCount == null)
				cb_getScopeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScopeCount);
			return cb_getScopeCount;
		}

		static int n_GetScopeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ScopeCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count from the Java getScopeCount method, passed through unchanged.
		/// </summary>
		public virtual unsafe int ScopeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getScopeCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScopeCount", "()I", "GetGetScopeCountHandler")]
			get {
				const string __id = "getScopeCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSourceLocation callback.
		/// </summary>
		static Delegate cb_getSourceLocation;
#pragma warning disable 0169
		static Delegate GetGetSourceLocationHandler ()
		{
			if (cb_getSourceLocation == null)
				cb_getSourceLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceLocation);
			return cb_getSourceLocation;
		}

		static IntPtr n_GetSourceLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SourceLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// SourceLocation peer from Java getSourceLocation; same ownership handling as Function, so
		/// a null Java result yields null.
		/// </summary>
		public virtual unsafe global::Com.Solmemex.V8.Debug.Mirror.SourceLocation SourceLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getSourceLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSourceLocation", "()Lcom/solmemex/v8/debug/mirror/SourceLocation;", "GetGetSourceLocationHandler")]
			get {
				const string __id = "getSourceLocation.()Lcom/solmemex/v8/debug/mirror/SourceLocation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.SourceLocation> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getArgumentName(int) callback; the _I suffix marks the int
		/// parameter in the handler names.
		/// </summary>
		static Delegate cb_getArgumentName_I;
#pragma warning disable 0169
		static Delegate GetGetArgumentName_IHandler ()
		{
			if (cb_getArgumentName_I == null)
				cb_getArgumentName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetArgumentName_I);
			return cb_getArgumentName_I;
		}

		/// <summary>
		/// Receives the int index straight from Java and forwards it to the virtual managed method.
		/// </summary>
		static IntPtr n_GetArgumentName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString builds a Java string local reference from the managed result for the Java
			// caller.
			return JNIEnv.NewString (__this.GetArgumentName (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getArgumentName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getArgumentName", "(I)Ljava/lang/String;", "GetGetArgumentName_IHandler")]
		public virtual unsafe string GetArgumentName (int index)
		{
			// The key carries the full JNI signature, so overloads of getArgumentName with other
			// parameter types would get separate cache entries.
			const string __id = "getArgumentName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index is passed to Java as a jint without a range check on this side;
				// whatever range the Java method accepts applies.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a managed string and, under
				// TransferLocalRef, releases the local reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getArgumentValue(int) callback.
		/// </summary>
		static Delegate cb_getArgumentValue_I;
#pragma warning disable 0169
		static Delegate GetGetArgumentValue_IHandler ()
		{
			if (cb_getArgumentValue_I == null)
				cb_getArgumentValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetArgumentValue_I);
			return cb_getArgumentValue_I;
		}

		static IntPtr n_GetArgumentValue_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the ValueMirror's Java object as a new local reference, or zero for null.
			return JNIEnv.ToLocalJniHandle (__this.GetArgumentValue (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getArgumentValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getArgumentValue", "(I)Lcom/solmemex/v8/debug/mirror/ValueMirror;", "GetGetArgumentValue_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.Debug.Mirror.ValueMirror GetArgumentValue (int index)
		{
			// Same call shape as GetArgumentName, but the Java result is an object peer, not a
			// string.
			const string __id = "getArgumentValue.(I)Lcom/solmemex/v8/debug/mirror/ValueMirror;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned local reference as a ValueMirror peer, taking ownership; a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ValueMirror> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getLocalName(int) callback.
		/// </summary>
		static Delegate cb_getLocalName_I;
#pragma warning disable 0169
		static Delegate GetGetLocalName_IHandler ()
		{
			if (cb_getLocalName_I == null)
				cb_getLocalName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLocalName_I);
			return cb_getLocalName_I;
		}

		static IntPtr n_GetLocalName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLocalName (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getLocalName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getLocalName", "(I)Ljava/lang/String;", "GetGetLocalName_IHandler")]
		public virtual unsafe string GetLocalName (int index)
		{
			// Mirrors GetArgumentName: the index goes to Java unchanged and the string reference
			// is converted, then released.
			const string __id = "getLocalName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getLocalValue(int) callback.
		/// </summary>
		static Delegate cb_getLocalValue_I;
#pragma warning disable 0169
		static Delegate GetGetLocalValue_IHandler ()
		{
			if (cb_getLocalValue_I == null)
				cb_getLocalValue_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLocalValue_I);
			return cb_getLocalValue_I;
		}

		static IntPtr n_GetLocalValue_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLocalValue (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getLocalValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getLocalValue", "(I)Lcom/solmemex/v8/debug/mirror/ValueMirror;", "GetGetLocalValue_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.Debug.Mirror.ValueMirror GetLocalValue (int index)
		{
			// Mirrors GetArgumentValue, asking the Java getLocalValue method for the given index.
			const string __id = "getLocalValue.(I)Lcom/solmemex/v8/debug/mirror/ValueMirror;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.ValueMirror> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getScope(int) callback.
		/// </summary>
		static Delegate cb_getScope_I;
#pragma warning disable 0169
		static Delegate GetGetScope_IHandler ()
		{
			if (cb_getScope_I == null)
				cb_getScope_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetScope_I);
			return cb_getScope_I;
		}

		static IntPtr n_GetScope_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Solmemex.V8.Debug.Mirror.Frame __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Frame> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetScope (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='Frame']/method[@name='getScope' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getScope", "(I)Lcom/solmemex/v8/debug/mirror/Scope;", "GetGetScope_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.Debug.Mirror.Scope GetScope (int index)
		{
			// Index goes to Java getScope unchanged; the returned reference is wrapped as a Scope
			// peer, or null.
			const string __id = "getScope.(I)Lcom/solmemex/v8/debug/mirror/Scope;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.Scope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Per-class JNI member table tying the Java class name to this managed type; every
		/// property, method and callback above resolves through it, and its method-ID cache is
		/// keyed by the __id strings.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/solmemex/v8/debug/mirror/Frame", typeof (global::Com.Solmemex.V8.Debug.Mirror.Frame));
		}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='FunctionMirror']"
	[global::Android.Runtime.Register ("com/solmemex/v8/debug/mirror/FunctionMirror", DoNotGenerateAcw=true)]
	public class FunctionMirror : global::Com.Solmemex.V8.Debug.Mirror.ObjectMirror
	{
		/// <summary>
		/// Same class_ref hiding as in Frame, resolved to the Java FunctionMirror class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so managed code cannot create a FunctionMirror directly; peers
		/// come from wrapping references such as the one Frame.Function returns.
		/// </summary>
		protected FunctionMirror (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.FunctionMirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.FunctionMirror> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the name to Java as a newly created Java string reference.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Name string from Java getName, copied into managed memory; a null Java string gives
		/// null.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='FunctionMirror']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getScriptName callback.
		/// </summary>
		static Delegate cb_getScriptName;
#pragma warning disable 0169
		static Delegate GetGetScriptNameHandler ()
		{
			if (cb_getScriptName == null)
				cb_getScriptName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScriptName);
			return cb_getScriptName;
		}

		static IntPtr n_GetScriptName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.Debug.Mirror.FunctionMirror __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.Debug.Mirror.FunctionMirror> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScriptName);
		}
#pragma warning restore 0169

		/// <summary>
		/// ScriptName string from Java getScriptName, converted and released as for Name.
		/// </summary>
		public virtual unsafe string ScriptName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8.debug.mirror']/class[@name='FunctionMirror']/method[@name='getScriptName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScriptName", "()Ljava/lang/String;", "GetGetScriptNameHandler")]
			get {
				const string __id = "getScriptName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for FunctionMirror, separate from Frame's so each class resolves its own
		/// method IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/solmemex/v8/debug/mirror/FunctionMirror", typeof (global::Com.Solmemex.V8.Debug.Mirror.FunctionMirror));
		}
}
