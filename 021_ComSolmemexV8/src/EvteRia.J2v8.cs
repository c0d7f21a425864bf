/*
 * Exposes the Java V8Object class to managed code as a peer type, with each member forwarding
 * across JNI in two directions. Outbound, a managed call turns its arguments into JNI references,
 * invokes the Java method by name and signature through the shared member table _members, wraps
 * the returned local reference and releases its temporaries in a finally block. Inbound, each Java
 * method also has a lazily cached delegate, found through the handler name in its Register
 * attribute. Its static n_ target resolves the managed peer of the Java receiver, converts the
 * Java arguments, calls the virtual managed member so a subclass override runs, and hands a new
 * local reference back to Java. Constructors either keep a handle that is already bound or create
 * the Java object and bind it to this instance before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solmemex.V8 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']"
	[global::Android.Runtime.Register ("com/solmemex/v8/V8Object", DoNotGenerateAcw=true)]
	public class V8Object : global::Com.Solmemex.V8.V8Value {

		/// <summary>
		/// One member table per Java class. Every JNI method and constructor lookup in this file
		/// resolves through it. The type passed here ties the Java class
		/// "com/solmemex/v8/V8Object" to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solmemex/v8/V8Object", typeof (V8Object));

		/// <summary>
		/// Raw JNI class handle for V8Object, read from the member table. The new modifier hides
		/// the base type's class_ref, so code that names V8Object gets this class rather than the
		/// V8Value one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes every lookup that goes through JniPeerMembers resolve
		/// against V8Object's Java class. A subclass that does not override this property shares
		/// the same table and the same method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. That keeps the JNI class
		/// handle and managed type reported to the base class in step with the table that the
		/// method calls below use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof (V8Object) given when _members was built. A managed
			// subclass therefore still reports V8Object here, not its own type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value tells the base
		/// constructor whether this peer takes ownership of the reference passed in or leaves it
		/// with the caller. GetObject relies on a constructor of this shape when it must build a
		/// managed peer for a Java object returned by one of the calls below.
		/// </summary>
		protected V8Object (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/constructor[@name='V8Object' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe V8Object () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor always runs with a zero handle. A nonzero Handle here means the
			// instance was bound to a Java object before this body ran, as when the Java side
			// creates the object and the runtime activates its managed peer. No second Java object
			// is made in that case.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {


				// GetType () with no arguments is System.Object.GetType, not the GetType (string)
				// overload declared further down. Passing the runtime type lets a managed subclass
				// get an instance of its own Java class rather than plain V8Object. The signature
				// "()V" selects the Java no-argument constructor.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance is adopted with TransferLocalRef,
				// so this peer now owns it. It is bound before FinishCreateInstance, so the
				// managed peer is registered by the time the Java construction completes.
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/constructor[@name='V8Object' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8;)V", "")]
		public unsafe V8Object (global::Com.Solmemex.V8.V8 v8) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: a peer that is already bound keeps
			// its handle and creates nothing.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One JNI argument slot is allocated on the stack, so no managed array is created.
				// A null v8 is sent to Java as a null reference rather than failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				// The signature string must match the Java constructor exactly. It is what selects
				// the overload taking a single V8 over the other two constructors.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;)V", GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;)V", this, __args);
			} finally {
				// Only the raw handle of v8 was copied into __args. KeepAlive holds the wrapper
				// reachable until the Java constructor has returned, so the collector cannot
				// finalize it and release that handle during the call.
				GC.KeepAlive (v8);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/constructor[@name='V8Object' and count(parameter)=2 and parameter[1][@type='com.solmemex.v8.V8'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/solmemex/v8/V8;Ljava/lang/Object;)V", "")]
		protected unsafe V8Object (global::Com.Solmemex.V8.V8 v8, global::Java.Lang.Object data) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two slots are filled in the order of the Java signature: first the V8 handle,
				// then data. Either becomes IntPtr.Zero when its argument is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((v8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v8).Handle);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/solmemex/v8/V8;Ljava/lang/Object;)V", GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solmemex/v8/V8;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until after FinishCreateInstance for the same
				// reason as in the one-argument constructor: __args holds only their raw handles.
				GC.KeepAlive (v8);
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for the Java add (String, boolean) entry point. It starts
		/// null and is built on first request by the handler below, then reused for every later
		/// request.
		/// </summary>
		static Delegate cb_add_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute of Add (string, bool). The runtime
		/// finds it by that exact name when a managed subclass registers its Java-callable methods,
		/// so renaming it breaks that lookup. CreateDelegate wraps n_Add_Ljava_lang_String_Z so a
		/// managed exception is reported to the Java side rather than crossing the JNI boundary
		/// unhandled.
		/// </summary>
		static Delegate GetAdd_Ljava_lang_String_ZHandler ()
		{
			if (cb_add_Ljava_lang_String_Z == null)
				cb_add_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_Add_Ljava_lang_String_Z);
			return cb_add_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java calls this entry point for add (String, boolean). It finds or creates the managed
		/// peer for the receiver, converts the key, and invokes the virtual Add so a subclass
		/// override runs. DoNotTransfer is used because these references belong to the calling Java
		/// frame and must not be deleted here.
		/// </summary>
		static IntPtr n_Add_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Add (key, value);
			// ToLocalJniHandle gives the Java caller a new local reference to the Java object
			// behind the managed result. A null result becomes a null reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Z)Lcom/solmemex/v8/V8Object;", "GetAdd_Ljava_lang_String_ZHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object Add (string key, bool value)
		{
			// NewString creates a Java string local reference that this method owns. The finally
			// block deletes it whether the call returns or throws, so repeated calls do not pile
			// up local references.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The bool goes across as a JNI boolean by value. No reference is created for it
				// and nothing needs cleanup.
				__args [1] = new JniArgumentValue (value);
				// The key joins the Java method name and its JNI signature with a dot. _members
				// resolves the method ID from it, so the text must match the Java declaration
				// exactly, return type included.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Ljava/lang/String;Z)Lcom/solmemex/v8/V8Object;", this, __args);
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// reuses an existing peer for that Java object or builds a V8Object wrapper, then
				// releases the local reference. A null result from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for add (String, V8Value), filled lazily by the handler that follows,
		/// in the same way as the other cache fields in this class.
		/// </summary>
		static Delegate cb_add_Ljava_lang_String_Lcom_solmemex_v8_V8Value_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_String_Lcom_solmemex_v8_V8Value_Handler ()
		{
			if (cb_add_Ljava_lang_String_Lcom_solmemex_v8_V8Value_ == null)
				cb_add_Ljava_lang_String_Lcom_solmemex_v8_V8Value_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Add_Ljava_lang_String_Lcom_solmemex_v8_V8Value_);
			return cb_add_Ljava_lang_String_Lcom_solmemex_v8_V8Value_;
		}

		/// <summary>
		/// Both key and value arrive as references owned by the Java caller. The value is mapped to
		/// its managed V8Value peer, or to null for a null reference, before the V8Value overload
		/// of Add is called.
		/// </summary>
		static IntPtr n_Add_Ljava_lang_String_Lcom_solmemex_v8_V8Value_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Value value = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Add (key, value);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Value']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Lcom/solmemex/v8/V8Value;)Lcom/solmemex/v8/V8Object;", "GetAdd_Ljava_lang_String_Lcom_solmemex_v8_V8Value_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object Add (string key, global::Com.Solmemex.V8.V8Value value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// A null value becomes a Java null argument. Otherwise only the wrapper's handle
				// is passed, which is why value is kept alive in the finally block until the call
				// completes.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Ljava/lang/String;Lcom/solmemex/v8/V8Value;)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Holds the delegate for add (String, double), built on the first request for it.
		/// </summary>
		static Delegate cb_add_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_String_DHandler ()
		{
			if (cb_add_Ljava_lang_String_D == null)
				cb_add_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_L) n_Add_Ljava_lang_String_D);
			return cb_add_Ljava_lang_String_D;
		}

		/// <summary>
		/// The double arrives as a JNI primitive and is passed straight to the managed Add (string,
		/// double). Only the key needs converting from a reference.
		/// </summary>
		static IntPtr n_Add_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_key, double value)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Add (key, value);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;D)Lcom/solmemex/v8/V8Object;", "GetAdd_Ljava_lang_String_DHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object Add (string key, double value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The double is passed by value as a JNI double. The key's local reference is the
				// only one this method has to delete.
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Ljava/lang/String;D)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for add (String, int), built lazily like the others.
		/// </summary>
		static Delegate cb_add_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_String_IHandler ()
		{
			if (cb_add_Ljava_lang_String_I == null)
				cb_add_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Add_Ljava_lang_String_I);
			return cb_add_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int arrives as a JNI primitive and reaches the int overload of Add unchanged. The
		/// result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Add_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Add (key, value);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;I)Lcom/solmemex/v8/V8Object;", "GetAdd_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object Add (string key, int value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// Example: Add ("n", 3) in C# binds to this int overload, because an exact match
				// beats the implicit conversion to double. It sends "add.(Ljava/lang/String;I)…"
				// to Java. Add ("n", 3.0) instead reaches the D overload and Java's add (String,
				// double).
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Ljava/lang/String;I)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for add (String, String), built on first request.
		/// </summary>
		static Delegate cb_add_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_add_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_add_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Add_Ljava_lang_String_Ljava_lang_String_);
			return cb_add_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments arrive as Java strings and become managed strings. The references stay
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_Add_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = global::Android.Runtime.JNIEnv.GetString (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Add (key, value);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("add", "(Ljava/lang/String;Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", "GetAdd_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object Add (string key, string value)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			// Both strings become local references owned by this method. If the Java call throws,
			// the finally block still reaches both deletions below, so neither reference is left
			// behind.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Ljava/lang/String;Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Holds the delegate for addNull (String), built on first request.
		/// </summary>
		static Delegate cb_addNull_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddNull_Ljava_lang_String_Handler ()
		{
			if (cb_addNull_Ljava_lang_String_ == null)
				cb_addNull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddNull_Ljava_lang_String_);
			return cb_addNull_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the key is converted. The virtual AddNull is then called, and its V8Object result
		/// is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_AddNull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddNull (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='addNull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addNull", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", "GetAddNull_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object AddNull (string key)
		{
			// Only the key crosses JNI. The Java method receives no value argument, so the single
			// argument slot below holds just the key.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addNull.(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for addUndefined (String), built on first request.
		/// </summary>
		static Delegate cb_addUndefined_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddUndefined_Ljava_lang_String_Handler ()
		{
			if (cb_addUndefined_Ljava_lang_String_ == null)
				cb_addUndefined_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddUndefined_Ljava_lang_String_);
			return cb_addUndefined_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the addNull entry point: the key is converted, the virtual AddUndefined is
		/// called, and the result goes back as a local reference.
		/// </summary>
		static IntPtr n_AddUndefined_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.AddUndefined (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='addUndefined' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addUndefined", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", "GetAddUndefined_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object AddUndefined (string key)
		{
			// As with AddNull, the key is the only argument. The string reference is released in
			// the finally block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("addUndefined.(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for contains (String), whose marshaller type ends in Z because the
		/// Java method returns a boolean.
		/// </summary>
		static Delegate cb_contains_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Ljava_lang_String_ == null)
				cb_contains_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_String_);
			return cb_contains_Ljava_lang_String_;
		}

		/// <summary>
		/// A boolean result crosses JNI as a primitive, so the managed return value is handed back
		/// directly with no handle conversion.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
		public virtual unsafe bool Contains (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// InvokeVirtualBooleanMethod returns the Java boolean as a bool. There is no
				// result reference to wrap or release, only the key to delete.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for createTwin (), which takes no arguments besides the receiver.
		/// </summary>
		static Delegate cb_createTwin;
#pragma warning disable 0169
		static Delegate GetCreateTwinHandler ()
		{
			if (cb_createTwin == null)
				cb_createTwin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateTwin);
			return cb_createTwin;
		}

		/// <summary>
		/// Calls the managed CreateTwin, which a further subclass may override, and returns a new
		/// local reference to its V8Value result.
		/// </summary>
		static IntPtr n_CreateTwin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateTwin());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='createTwin' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createTwin", "()Lcom/solmemex/v8/V8Value;", "GetCreateTwinHandler")]
		protected override unsafe global::Com.Solmemex.V8.V8Value CreateTwin ()
		{
			try {
				// With no arguments, null is passed in place of an argument pointer. The result is
				// typed V8Value, as the Java signature declares, so callers that need a V8Object
				// must cast it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createTwin.()Lcom/solmemex/v8/V8Value;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Value> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for executeArrayFunction (String, V8Array).
		/// </summary>
		static Delegate cb_executeArrayFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetExecuteArrayFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_executeArrayFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ == null)
				cb_executeArrayFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteArrayFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_);
			return cb_executeArrayFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Java calls this with a function name and a V8Array of arguments. Both are converted
		/// without taking ownership, and the V8Array returned by the virtual override goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_ExecuteArrayFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ExecuteArrayFunction (name, parameters);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeArrayFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[global::Android.Runtime.Register ("executeArrayFunction", "(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Lcom/solmemex/v8/V8Array;", "GetExecuteArrayFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array ExecuteArrayFunction (string name, global::Com.Solmemex.V8.V8Array parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// parameters may be null; it then reaches Java as a null V8Array reference.
				// Otherwise its handle is passed and the wrapper is kept alive in the finally
				// block.
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeArrayFunction.(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Lcom/solmemex/v8/V8Array;", this, __args);
				// The Java return is declared V8Array, so it is wrapped as V8Array. A null result
				// from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Holds the delegate for executeBooleanFunction (String, V8Array). The marshaller type
		/// ends in Z for the boolean result.
		/// </summary>
		static Delegate cb_executeBooleanFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetExecuteBooleanFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_executeBooleanFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ == null)
				cb_executeBooleanFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ExecuteBooleanFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_);
			return cb_executeBooleanFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// The name and the parameters array are converted as in the other execute entry points.
		/// The boolean from the override is returned as a primitive.
		/// </summary>
		static bool n_ExecuteBooleanFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteBooleanFunction (name, parameters);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeBooleanFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[global::Android.Runtime.Register ("executeBooleanFunction", "(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Z", "GetExecuteBooleanFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe bool ExecuteBooleanFunction (string name, global::Com.Solmemex.V8.V8Array parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// Dispatches to the Java method returning boolean. The result needs no unwrapping,
				// and only the name reference is deleted afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("executeBooleanFunction.(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Holds the delegate for executeDoubleFunction (String, V8Array). The marshaller type ends
		/// in D for the double result.
		/// </summary>
		static Delegate cb_executeDoubleFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetExecuteDoubleFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_executeDoubleFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ == null)
				cb_executeDoubleFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_D) n_ExecuteDoubleFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_);
			return cb_executeDoubleFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Returns the double from the managed override directly; JNI carries it by value.
		/// </summary>
		static double n_ExecuteDoubleFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			double __ret = __this.ExecuteDoubleFunction (name, parameters);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeDoubleFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[global::Android.Runtime.Register ("executeDoubleFunction", "(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)D", "GetExecuteDoubleFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe double ExecuteDoubleFunction (string name, global::Com.Solmemex.V8.V8Array parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// InvokeVirtualDoubleMethod yields the Java double as a C# double, with no
				// reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("executeDoubleFunction.(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)D", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Holds the delegate for executeFunction (String, V8Array), whose Java result is a plain
		/// Object.
		/// </summary>
		static Delegate cb_executeFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetExecuteFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_executeFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ == null)
				cb_executeFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_);
			return cb_executeFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Converts the name and array, calls the virtual ExecuteFunction, and returns a local
		/// reference to whatever Java object the override produced. A null result becomes a null
		/// reference.
		/// </summary>
		static IntPtr n_ExecuteFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ExecuteFunction (name, parameters);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[global::Android.Runtime.Register ("executeFunction", "(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", "GetExecuteFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe global::Java.Lang.Object ExecuteFunction (string name, global::Com.Solmemex.V8.V8Array parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeFunction.(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Ljava/lang/Object;", this, __args);
				// The Java result is a plain java.lang.Object, so it is wrapped as
				// Java.Lang.Object. Callers must test or cast it to learn its concrete type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (parameters);
			}
		}

		static Delegate cb_executeIntegerFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetExecuteIntegerFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_executeIntegerFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ == null)
				cb_executeIntegerFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ExecuteIntegerFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_);
			return cb_executeIntegerFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Returns the int from the override directly, since JNI passes it by value.
		/// </summary>
		static int n_ExecuteIntegerFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ExecuteIntegerFunction (name, parameters);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeIntegerFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[global::Android.Runtime.Register ("executeIntegerFunction", "(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)I", "GetExecuteIntegerFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe int ExecuteIntegerFunction (string name, global::Com.Solmemex.V8.V8Array parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// InvokeVirtualInt32Method maps the Java int to a 32-bit C# int with the same
				// range, so no conversion or overflow check is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("executeIntegerFunction.(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Holds the delegate for the one-argument executeJSFunction (String).
		/// </summary>
		static Delegate cb_executeJSFunction_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExecuteJSFunction_Ljava_lang_String_Handler ()
		{
			if (cb_executeJSFunction_Ljava_lang_String_ == null)
				cb_executeJSFunction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExecuteJSFunction_Ljava_lang_String_);
			return cb_executeJSFunction_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the name is converted. The Object result of the override goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_ExecuteJSFunction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ExecuteJSFunction (name);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeJSFunction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("executeJSFunction", "(Ljava/lang/String;)Ljava/lang/Object;", "GetExecuteJSFunction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ExecuteJSFunction (string name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Example: ExecuteJSFunction ("f") binds to this overload rather than the params
				// one, because C# prefers a candidate that needs no expanded params form. It
				// therefore sends "executeJSFunction.(Ljava/lang/String;)…" with a single
				// argument.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeJSFunction.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Holds the delegate for executeJSFunction (String, Object[]), the variadic Java overload.
		/// </summary>
		static Delegate cb_executeJSFunction_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetExecuteJSFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_executeJSFunction_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_executeJSFunction_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteJSFunction_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_executeJSFunction_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Java passes the arguments as an Object[]. They are copied into a managed array, the
		/// override may read or replace elements, and the array is then written back.
		/// </summary>
		static IntPtr n_ExecuteJSFunction_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java Object[] is copied into a new managed array of Java.Lang.Object wrappers.
			// The Java array itself is not owned here, and a null Java array gives null.
			global::Java.Lang.Object[] parameters = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			var __ret = __this.ExecuteJSFunction (name, parameters);
			// After the managed call, elements the override replaced in the managed array are
			// written back into the caller's Java array, so the changes show on the Java side.
			// This step is skipped when the array was null.
			if (parameters != null)
				global::Android.Runtime.JNIEnv.CopyArray (parameters, native_parameters);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeJSFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object...']]"
		[global::Android.Runtime.Register ("executeJSFunction", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", "GetExecuteJSFunction_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object ExecuteJSFunction (string name, params global::Java.Lang.Object[] parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			// NewArray copies the managed params array into a new Java Object[] local reference.
			// Because of params, ExecuteJSFunction ("f", a, b) arrives here with a two-element
			// array.
			IntPtr native_parameters = global::Android.Runtime.JNIEnv.NewArray (parameters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_parameters);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeJSFunction.(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				if (parameters != null) {
					// Elements the Java method stored into its array are copied back into the
					// caller's managed array before the Java array reference is deleted. When
					// parameters is null, both steps are skipped.
					global::Android.Runtime.JNIEnv.CopyArray (native_parameters, parameters);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameters);
				}
				// Keeps the managed array, and through it the element wrappers whose handles were
				// copied into the Java array, reachable until the call and the copy-back have
				// finished.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Holds the delegate for executeObjectFunction (String, V8Array).
		/// </summary>
		static Delegate cb_executeObjectFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetExecuteObjectFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_executeObjectFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ == null)
				cb_executeObjectFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteObjectFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_);
			return cb_executeObjectFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Converts the name and array, calls the virtual ExecuteObjectFunction, and returns its
		/// V8Object result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ExecuteObjectFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ExecuteObjectFunction (name, parameters);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeObjectFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[global::Android.Runtime.Register ("executeObjectFunction", "(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Lcom/solmemex/v8/V8Object;", "GetExecuteObjectFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object ExecuteObjectFunction (string name, global::Com.Solmemex.V8.V8Array parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeObjectFunction.(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Lcom/solmemex/v8/V8Object;", this, __args);
				// The Java result is declared V8Object and is wrapped as such. A null return gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Holds the delegate for executeStringFunction (String, V8Array). Its marshaller returns a
		/// reference, because a Java String is an object.
		/// </summary>
		static Delegate cb_executeStringFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetExecuteStringFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_executeStringFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ == null)
				cb_executeStringFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ExecuteStringFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_);
			return cb_executeStringFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Converts the name and array, then calls the virtual ExecuteStringFunction, whose managed
		/// string result is turned back into a Java string below.
		/// </summary>
		static IntPtr n_ExecuteStringFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ExecuteStringFunction (name, parameters);
			// A string result is returned as a newly created Java string via NewString rather than
			// ToLocalJniHandle, because a managed string has no Java peer to reference.
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeStringFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[global::Android.Runtime.Register ("executeStringFunction", "(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Ljava/lang/String;", "GetExecuteStringFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe string ExecuteStringFunction (string name, global::Com.Solmemex.V8.V8Array parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("executeStringFunction.(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)Ljava/lang/String;", this, __args);
				// GetString converts the Java string to a managed string. With TransferLocalRef it
				// also deletes the returned local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Holds the delegate for executeVoidFunction (String, V8Array). The marshaller type ends
		/// in V because there is no result.
		/// </summary>
		static Delegate cb_executeVoidFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
#pragma warning disable 0169
		static Delegate GetExecuteVoidFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler ()
		{
			if (cb_executeVoidFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ == null)
				cb_executeVoidFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteVoidFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_);
			return cb_executeVoidFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_;
		}

		/// <summary>
		/// Void entry point: the override runs for its effect only, and nothing is marshalled back
		/// to Java.
		/// </summary>
		static void n_ExecuteVoidFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_parameters)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Array parameters = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (native_parameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExecuteVoidFunction (name, parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='executeVoidFunction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solmemex.v8.V8Array']]"
		[global::Android.Runtime.Register ("executeVoidFunction", "(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)V", "GetExecuteVoidFunction_Ljava_lang_String_Lcom_solmemex_v8_V8Array_Handler")]
		public virtual unsafe void ExecuteVoidFunction (string name, global::Com.Solmemex.V8.V8Array parameters)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
				// InvokeVirtualVoidMethod returns nothing, so the method ends after the finally
				// block without wrapping any result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeVoidFunction.(Ljava/lang/String;Lcom/solmemex/v8/V8Array;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Holds the delegate for get (String).
		/// </summary>
		static Delegate cb_get_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_String_);
			return cb_get_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key and returns a local reference to the Java object behind the override's
		/// result, or null.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Get (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGet_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// get is declared to return java.lang.Object, so the value comes back as
				// Java.Lang.Object. The typed getters below exist for callers who know the value's
				// kind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for getArray (String).
		/// </summary>
		static Delegate cb_getArray_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetArray_Ljava_lang_String_Handler ()
		{
			if (cb_getArray_Ljava_lang_String_ == null)
				cb_getArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetArray_Ljava_lang_String_);
			return cb_getArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key, calls the virtual GetArray, and hands the V8Array result back as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetArray (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='getArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getArray", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Array;", "GetGetArray_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Array GetArray (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArray.(Ljava/lang/String;)Lcom/solmemex/v8/V8Array;", this, __args);
				// Wraps the Java result as V8Array. A null Java reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Array> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for getBoolean (String).
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBoolean_Ljava_lang_String_Handler ()
		{
			if (cb_getBoolean_Ljava_lang_String_ == null)
				cb_getBoolean_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetBoolean_Ljava_lang_String_);
			return cb_getBoolean_Ljava_lang_String_;
		}

		/// <summary>
		/// The boolean result goes back to Java by value, with no handle involved.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='getBoolean' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBoolean", "(Ljava/lang/String;)Z", "GetGetBoolean_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetBoolean (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Reads the Java boolean directly. Only the key's local reference is released
				// afterwards.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBoolean.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for getDouble (String).
		/// </summary>
		static Delegate cb_getDouble_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDouble_Ljava_lang_String_Handler ()
		{
			if (cb_getDouble_Ljava_lang_String_ == null)
				cb_getDouble_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_D) n_GetDouble_Ljava_lang_String_);
			return cb_getDouble_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's double result by value.
		/// </summary>
		static double n_GetDouble_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetDouble (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='getDouble' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDouble", "(Ljava/lang/String;)D", "GetGetDouble_Ljava_lang_String_Handler")]
		public virtual unsafe double GetDouble (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The Java double maps directly to a C# double, with no wrapping.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getDouble.(Ljava/lang/String;)D", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for getInteger (String).
		/// </summary>
		static Delegate cb_getInteger_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInteger_Ljava_lang_String_Handler ()
		{
			if (cb_getInteger_Ljava_lang_String_ == null)
				cb_getInteger_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetInteger_Ljava_lang_String_);
			return cb_getInteger_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's int result by value.
		/// </summary>
		static int n_GetInteger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInteger (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='getInteger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInteger", "(Ljava/lang/String;)I", "GetGetInteger_Ljava_lang_String_Handler")]
		public virtual unsafe int GetInteger (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Uses the Int32 invoke because the Java signature ends in I.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getInteger.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for getKeys (), which has no arguments besides the receiver.
		/// </summary>
		static Delegate cb_getKeys;
#pragma warning disable 0169
		static Delegate GetGetKeysHandler ()
		{
			if (cb_getKeys == null)
				cb_getKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeys);
			return cb_getKeys;
		}

		/// <summary>
		/// Calls the virtual GetKeys and copies the managed string array into a new Java String[]
		/// local reference for the caller.
		/// </summary>
		static IntPtr n_GetKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetKeys ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='getKeys' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeys", "()[Ljava/lang/String;", "GetGetKeysHandler")]
		public virtual unsafe string[] GetKeys ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getKeys.()[Ljava/lang/String;", this, null);
				// GetArray builds a managed string[] from the Java String[] and, with
				// TransferLocalRef, frees the returned reference. A null Java array gives null.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for getObject (String).
		/// </summary>
		static Delegate cb_getObject_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetObject_Ljava_lang_String_Handler ()
		{
			if (cb_getObject_Ljava_lang_String_ == null)
				cb_getObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetObject_Ljava_lang_String_);
			return cb_getObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key and returns the V8Object from the override as a local reference.
		/// </summary>
		static IntPtr n_GetObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetObject (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getObject", "(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", "GetGetObject_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object GetObject (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getObject.(Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", this, __args);
				// The fully qualified Java.Lang.Object.GetObject<T> is the static wrapper lookup.
				// Despite the shared name, it is unrelated to this class's GetObject (string)
				// instance method.
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for getString (String).
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key and returns the override's managed string to Java as a new Java string
		/// created by NewString.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetString (key);
			return global::Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='getString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual unsafe string GetString (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// JNIEnv.GetString is the static string converter, not this class's GetString
				// (string). It deletes the returned reference because of TransferLocalRef.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_getType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			if (cb_getType_Ljava_lang_String_ == null)
				cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetType_Ljava_lang_String_);
			return cb_getType_Ljava_lang_String_;
		}

		static int n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string key = global::Android.Runtime.JNIEnv.GetString (native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls GetType (key), the string overload declared in this class. It returns an int,
			// not a System.Type.
			int __ret = __this.GetType (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getType", "(Ljava/lang/String;)I", "GetGetType_Ljava_lang_String_Handler")]
		public virtual unsafe int GetType (string key)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// The int from Java is passed through as returned; its meaning is defined on the
				// Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getType.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Holds the delegate for the registerJavaMethod overload taking a JavaCallback and a name.
		/// </summary>
		static Delegate cb_registerJavaMethod_Lcom_solmemex_v8_JavaCallback_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterJavaMethod_Lcom_solmemex_v8_JavaCallback_Ljava_lang_String_Handler ()
		{
			if (cb_registerJavaMethod_Lcom_solmemex_v8_JavaCallback_Ljava_lang_String_ == null)
				cb_registerJavaMethod_Lcom_solmemex_v8_JavaCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RegisterJavaMethod_Lcom_solmemex_v8_JavaCallback_Ljava_lang_String_);
			return cb_registerJavaMethod_Lcom_solmemex_v8_JavaCallback_Ljava_lang_String_;
		}

		static IntPtr n_RegisterJavaMethod_Lcom_solmemex_v8_JavaCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_jsFunctionName)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The callback reference is mapped to the managed object implementing IJavaCallback
			// for that Java object. The name is converted to a managed string before the virtual
			// overload is called.
			global::Com.Solmemex.V8.IJavaCallback callback = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IJavaCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string jsFunctionName = global::Android.Runtime.JNIEnv.GetString (native_jsFunctionName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RegisterJavaMethod (callback, jsFunctionName);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='registerJavaMethod' and count(parameter)=2 and parameter[1][@type='com.solmemex.v8.JavaCallback'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerJavaMethod", "(Lcom/solmemex/v8/JavaCallback;Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", "GetRegisterJavaMethod_Lcom_solmemex_v8_JavaCallback_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object RegisterJavaMethod (global::Com.Solmemex.V8.IJavaCallback callback, string jsFunctionName)
		{
			IntPtr native_jsFunctionName = global::Android.Runtime.JNIEnv.NewString (jsFunctionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface is cast to Java.Lang.Object to read its handle, so an
				// implementation must also derive from Java.Lang.Object or this cast throws
				// InvalidCastException. A null callback is passed as a null reference.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (native_jsFunctionName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerJavaMethod.(Lcom/solmemex/v8/JavaCallback;Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsFunctionName);
				// callback is kept reachable through the call, since __args holds only its raw
				// handle.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Holds the delegate for the registerJavaMethod overload taking a JavaVoidCallback.
		/// </summary>
		static Delegate cb_registerJavaMethod_Lcom_solmemex_v8_JavaVoidCallback_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterJavaMethod_Lcom_solmemex_v8_JavaVoidCallback_Ljava_lang_String_Handler ()
		{
			if (cb_registerJavaMethod_Lcom_solmemex_v8_JavaVoidCallback_Ljava_lang_String_ == null)
				cb_registerJavaMethod_Lcom_solmemex_v8_JavaVoidCallback_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RegisterJavaMethod_Lcom_solmemex_v8_JavaVoidCallback_Ljava_lang_String_);
			return cb_registerJavaMethod_Lcom_solmemex_v8_JavaVoidCallback_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the JavaCallback entry point, but the callback is mapped to
		/// IJavaVoidCallback, so the matching managed overload is called.
		/// </summary>
		static IntPtr n_RegisterJavaMethod_Lcom_solmemex_v8_JavaVoidCallback_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback, IntPtr native_jsFunctionName)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.IJavaVoidCallback callback = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.IJavaVoidCallback> (native__callback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string jsFunctionName = global::Android.Runtime.JNIEnv.GetString (native_jsFunctionName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RegisterJavaMethod (callback, jsFunctionName);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='registerJavaMethod' and count(parameter)=2 and parameter[1][@type='com.solmemex.v8.JavaVoidCallback'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("registerJavaMethod", "(Lcom/solmemex/v8/JavaVoidCallback;Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", "GetRegisterJavaMethod_Lcom_solmemex_v8_JavaVoidCallback_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object RegisterJavaMethod (global::Com.Solmemex.V8.IJavaVoidCallback callback, string jsFunctionName)
		{
			IntPtr native_jsFunctionName = global::Android.Runtime.JNIEnv.NewString (jsFunctionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// This overload and the IJavaCallback one share the managed name, and C# chooses
				// by the argument's static type. An object implementing both interfaces makes the
				// call ambiguous unless it is cast to one of them.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [1] = new JniArgumentValue (native_jsFunctionName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerJavaMethod.(Lcom/solmemex/v8/JavaVoidCallback;Ljava/lang/String;)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsFunctionName);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Holds the delegate for the four-argument registerJavaMethod taking a target object, a
		/// method name, a function name and a Class[].
		/// </summary>
		static Delegate cb_registerJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetRegisterJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_Handler ()
		{
			if (cb_registerJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_ == null)
				cb_registerJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_RegisterJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_);
			return cb_registerJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_;
		}

		/// <summary>
		/// Java passes a target object, two names and a Class[] of parameter types. Each is
		/// converted to managed form without taking ownership before the virtual overload is
		/// called.
		/// </summary>
		static IntPtr n_RegisterJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object, IntPtr native_methodName, IntPtr native_jsFunctionName, IntPtr native_parameterTypes)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string methodName = global::Android.Runtime.JNIEnv.GetString (native_methodName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string jsFunctionName = global::Android.Runtime.JNIEnv.GetString (native_jsFunctionName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java Class[] becomes a managed array of Java.Lang.Class wrappers. A null array
			// gives null and skips the copy-back below.
			global::Java.Lang.Class[] parameterTypes = (global::Java.Lang.Class[]) global::Android.Runtime.JNIEnv.GetArray (native_parameterTypes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			var __ret = __this.RegisterJavaMethod (@object, methodName, jsFunctionName, parameterTypes);
			// Writes any replaced elements back into the caller's Java Class[] after the managed
			// call, matching how the Object[] of ExecuteJSFunction is handled.
			if (parameterTypes != null)
				global::Android.Runtime.JNIEnv.CopyArray (parameterTypes, native_parameterTypes);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='registerJavaMethod' and count(parameter)=4 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Class[]']]"
		[global::Android.Runtime.Register ("registerJavaMethod", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Class;)Lcom/solmemex/v8/V8Object;", "GetRegisterJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object RegisterJavaMethod (global::Java.Lang.Object @object, string methodName, string jsFunctionName, global::Java.Lang.Class[] parameterTypes)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			IntPtr native_jsFunctionName = global::Android.Runtime.JNIEnv.NewString (jsFunctionName);
			// Three local references are made before the try block: the two strings and a Java
			// Class[] copied from parameterTypes. Example: passing two Class entries produces a
			// Java array of length 2 as the fourth argument.
			IntPtr native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray (parameterTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// @object is cast to Java.Lang.Object only to read its handle. A null target is
				// sent as a null reference.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_jsFunctionName);
				__args [3] = new JniArgumentValue (native_parameterTypes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerJavaMethod.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Class;)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsFunctionName);
				if (parameterTypes != null) {
					// Copies the Java array back into parameterTypes before its reference is
					// deleted. When parameterTypes is null, both steps are skipped.
					global::Android.Runtime.JNIEnv.CopyArray (native_parameterTypes, parameterTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameterTypes);
				}
				// Both the target object and the Class array stay reachable until after the Java
				// call and the copy-back, since only their handles were passed.
				GC.KeepAlive (@object);
				GC.KeepAlive (parameterTypes);
			}
		}

		/// <summary>
		/// Holds the delegate for the five-argument registerJavaMethod, which adds a boolean flag
		/// to the four-argument form.
		/// </summary>
		static Delegate cb_registerJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_Z;
#pragma warning disable 0169
		static Delegate GetRegisterJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_ZHandler ()
		{
			if (cb_registerJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_Z == null)
				cb_registerJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_L) n_RegisterJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_Z);
			return cb_registerJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_Z;
		}

		/// <summary>
		/// Same conversions as the four-argument entry point. includeReceiver arrives as a JNI
		/// boolean and is passed through unchanged.
		/// </summary>
		static IntPtr n_RegisterJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_Z (IntPtr jnienv, IntPtr native__this, IntPtr native__object, IntPtr native_methodName, IntPtr native_jsFunctionName, IntPtr native_parameterTypes, bool includeReceiver)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string methodName = global::Android.Runtime.JNIEnv.GetString (native_methodName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string jsFunctionName = global::Android.Runtime.JNIEnv.GetString (native_jsFunctionName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class[] parameterTypes = (global::Java.Lang.Class[]) global::Android.Runtime.JNIEnv.GetArray (native_parameterTypes, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			var __ret = __this.RegisterJavaMethod (@object, methodName, jsFunctionName, parameterTypes, includeReceiver);
			if (parameterTypes != null)
				global::Android.Runtime.JNIEnv.CopyArray (parameterTypes, native_parameterTypes);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='registerJavaMethod' and count(parameter)=5 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Class[]'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("registerJavaMethod", "(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Class;Z)Lcom/solmemex/v8/V8Object;", "GetRegisterJavaMethod_Ljava_lang_Object_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Class_ZHandler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object RegisterJavaMethod (global::Java.Lang.Object @object, string methodName, string jsFunctionName, global::Java.Lang.Class[] parameterTypes, bool includeReceiver)
		{
			IntPtr native_methodName = global::Android.Runtime.JNIEnv.NewString (methodName);
			IntPtr native_jsFunctionName = global::Android.Runtime.JNIEnv.NewString (jsFunctionName);
			// Same three local references as the four-argument overload. The finally block deletes
			// the two strings in every case and the array only when parameterTypes was not null.
			IntPtr native_parameterTypes = global::Android.Runtime.JNIEnv.NewArray (parameterTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				__args [1] = new JniArgumentValue (native_methodName);
				__args [2] = new JniArgumentValue (native_jsFunctionName);
				__args [3] = new JniArgumentValue (native_parameterTypes);
				// The flag goes last, matching the trailing Z in the Java signature, so the slot
				// order must not change.
				__args [4] = new JniArgumentValue (includeReceiver);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerJavaMethod.(Ljava/lang/Object;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Class;Z)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_methodName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jsFunctionName);
				if (parameterTypes != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_parameterTypes, parameterTypes);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parameterTypes);
				}
				// Same keep-alive pair as the four-argument overload, for the same reason.
				GC.KeepAlive (@object);
				GC.KeepAlive (parameterTypes);
			}
		}

		/// <summary>
		/// Holds the delegate for setPrototype (V8Object).
		/// </summary>
		static Delegate cb_setPrototype_Lcom_solmemex_v8_V8Object_;
#pragma warning disable 0169
		static Delegate GetSetPrototype_Lcom_solmemex_v8_V8Object_Handler ()
		{
			if (cb_setPrototype_Lcom_solmemex_v8_V8Object_ == null)
				cb_setPrototype_Lcom_solmemex_v8_V8Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrototype_Lcom_solmemex_v8_V8Object_);
			return cb_setPrototype_Lcom_solmemex_v8_V8Object_;
		}

		/// <summary>
		/// Maps the Java argument to its managed V8Object peer, calls the virtual SetPrototype, and
		/// returns that call's V8Object result to Java as a local reference.
		/// </summary>
		static IntPtr n_SetPrototype_Lcom_solmemex_v8_V8Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Solmemex.V8.V8Object __this = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Solmemex.V8.V8Object value = global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SetPrototype (value);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solmemex.v8']/class[@name='V8Object']/method[@name='setPrototype' and count(parameter)=1 and parameter[1][@type='com.solmemex.v8.V8Object']]"
		[global::Android.Runtime.Register ("setPrototype", "(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/V8Object;", "GetSetPrototype_Lcom_solmemex_v8_V8Object_Handler")]
		public virtual unsafe global::Com.Solmemex.V8.V8Object SetPrototype (global::Com.Solmemex.V8.V8Object value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike most methods above, no string argument is created here. The handle of
				// value is the only argument, and no local reference needs deleting.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPrototype.(Lcom/solmemex/v8/V8Object;)Lcom/solmemex/v8/V8Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solmemex.V8.V8Object> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// value stays reachable until the Java call returns, because the argument slot
				// holds only its raw handle.
				GC.KeepAlive (value);
			}
		}

	}
}
