/*
 * Bridges a Java object implementing the UIHandler interface to the managed IUIHandler interface,
 * in both directions. Managed callers use the public methods. Each one looks up its Java method ID
 * once against the object's own class, packs its arguments into a stack array of JValue, calls
 * through JNI and wraps any returned reference as a managed peer. Java callers reach the static n_
 * methods through delegates that the Get...Handler methods cache and that IUIHandler's Register
 * attributes name; these unwrap the raw handles and forward to the managed implementation. The
 * constructor validates the handle and takes the class reference that every call uses, and Dispose
 * releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']"
	[Register ("com/ts/mobile/sdk/UIHandler", DoNotGenerateAcw=true)]
	internal class IUIHandlerInvoker : Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIHandler {
		/// <summary>
		/// Type-wide peer metadata keyed by the Java interface name. Being static readonly, it is
		/// built once for the type, and every instance returns this same object from
		/// JniPeerMembers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIHandler", typeof (IUIHandlerInvoker));

		/// <summary>
		/// Class reference for the interface itself, taken from the shared metadata. Validate tests
		/// incoming handles against it, whereas class_ref holds the concrete class of one wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set once in the
		/// constructor, and every GetMethodID lookup below resolves against it, so method IDs
		/// belong to the object's real class. Dispose deletes it and zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle, typed as IUIHandler. The transfer
		/// argument decides whether the peer takes over the handle or leaves it with the caller.
		/// The new modifier hides the base helper of the same name so callers get the interface
		/// type directly.
		/// </summary>
		public static new IUIHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIHandler> (handle, transfer);
		}


		/// <summary>
		/// Runs inside the constructor's base(...) argument, so the handle is checked before the
		/// base class adopts it. It returns the handle unchanged when the Java object is an
		/// instance of the interface, and otherwise throws InvalidCastException. The message names
		/// the object's actual Java class and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI instance checks accept any class that implements the interface, so a concrete
			// handler class passes, while an unrelated object fails here.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIHandler"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference first, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard skips the delete once the reference is gone, so a repeated Dispose does
			// not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed unconditionally, so both the guard above and ThresholdClass see the released
			// state from now on.
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has finished with its own JNI reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java UIHandler handle. Validate runs before the base constructor and
		/// throws for a handle whose object does not implement the interface. The transfer argument
		/// then tells the base class whether it owns the handle. The body caches the object's
		/// concrete class so method lookups resolve against it.
		/// </summary>
		public IUIHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference to the wrapped object's class, valid only
			// until the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid for every later call made through
			// this instance, long after this frame; Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local reference is no longer needed; deleting it at
			// once keeps the frame's local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache of the Java-to-managed delegate for controlFlowActionEnded. It stays null
		/// until the runtime first asks for it and is then shared by every instance.
		/// </summary>
		static Delegate? cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in IUIHandler's Register attribute for
		/// ControlFlowActionEnded, so the runtime finds it by name when binding the Java method;
		/// nothing in C# calls it directly. The cast picks _JniMarshal_PPLLL_V: PP for the JNI
		/// environment and this, one L per object argument (three here) and V for the void return,
		/// which matches n_ControlFlowActionEnded's parameter list.
		/// </summary>
		static Delegate GetControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Entry point when Java calls controlFlowActionEnded. Each raw handle is wrapped with
		/// DoNotTransfer because the references belong to the calling JNI frame, which frees them
		/// when the native call returns.
		/// </summary>
		static void n_ControlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed object that implements IUIHandler for the Java this; the
			// interface call at the end of the method runs on it.
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError? p0 = (global::IxdeDex.Mobile.Sdk.AuthenticationError?) global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary presents the incoming java.util.Map as an IDictionary keyed by
			// string, without taking ownership of the handle.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The void result means nothing is handed back to Java; any exception thrown here
			// propagates out of the callback.
			__this.ControlFlowActionEnded (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for controlFlowActionEnded; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Calls the Java controlFlowActionEnded on the wrapped object. The error p0 and the policy
		/// action p1 already have Java handles and go in directly. Only the dictionary p2 needs a
		/// fresh local reference, which is deleted once the call returns.
		/// </summary>
		public unsafe void ControlFlowActionEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError? p0, global::IxdeDex.Mobile.Sdk.IPolicyAction? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			// The name and signature must match the Java method exactly, as in IUIHandler's
			// Register attribute. The lookup happens on the first call only, and the ID is reused
			// afterwards.
			if (id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowActionEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			// Three slots, filled in the Java signature's order: error, policy action, map.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_controlFlowActionEnded_Lcom_ts_mobile_sdk_AuthenticationError_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			// Deleted only after CallVoidMethod returns, because Java reads the map during the
			// call.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for controlFlowActionStarting, created on first request and then reused.
		/// </summary>
		static Delegate? cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register connector string for ControlFlowActionStarting.
		/// _JniMarshal_PPLL_V has two L slots, for the policy action and the map, and a void
		/// return.
		/// </summary>
		static Delegate GetControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for controlFlowActionStarting. It wraps the policy action handle and the
		/// map without taking ownership, then calls the managed implementation.
		/// </summary>
		static void n_ControlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ControlFlowActionStarting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for controlFlowActionStarting, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Forwards to the Java controlFlowActionStarting. p0 passes as its existing handle, and p1
		/// becomes a new local java.util.Map reference that is released right after the call.
		/// </summary>
		public unsafe void ControlFlowActionStarting (global::IxdeDex.Mobile.Sdk.IPolicyAction? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowActionStarting", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_controlFlowActionStarting_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for controlFlowCancelled; the single-argument shape is _JniMarshal_PPL_V.
		/// </summary>
		static Delegate? cb_controlFlowCancelled_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Connector target for ControlFlowCancelled; one L for the map, and V for no return value.
		/// </summary>
		static Delegate GetControlFlowCancelled_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowCancelled_Ljava_util_Map_ == null)
				cb_controlFlowCancelled_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlFlowCancelled_Ljava_util_Map_);
			return cb_controlFlowCancelled_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java with one map argument. It wraps the map as an IDictionary without
		/// owning the reference and passes it on to ControlFlowCancelled.
		/// </summary>
		static void n_ControlFlowCancelled_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ControlFlowCancelled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for controlFlowCancelled with signature (Ljava/util/Map;)V, cached per
		/// instance.
		/// </summary>
		IntPtr id_controlFlowCancelled_Ljava_util_Map_;
		/// <summary>
		/// Sends a cancellation whose only argument is the dictionary p0, converted to a local Map
		/// reference for the duration of the call. A one-element JValue array is enough because the
		/// Java method takes a single argument.
		/// </summary>
		public unsafe void ControlFlowCancelled (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_controlFlowCancelled_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowCancelled_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowCancelled", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_controlFlowCancelled_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for controlFlowEnded.
		/// </summary>
		static Delegate? cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Handed out when the runtime binds controlFlowEnded; the two L letters of
		/// _JniMarshal_PPLL_V stand for the error and the map.
		/// </summary>
		static Delegate GetControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ == null)
				cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_);
			return cb_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the AuthenticationError and map handles from Java, owning neither, and invokes
		/// ControlFlowEnded on the managed implementation.
		/// </summary>
		static void n_ControlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError? p0 = (global::IxdeDex.Mobile.Sdk.AuthenticationError?) global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ControlFlowEnded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for controlFlowEnded; zero until the first call looks it up.
		/// </summary>
		IntPtr id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_;
		/// <summary>
		/// Calls the Java controlFlowEnded. Compared with ControlFlowActionEnded it has no policy
		/// action, so the array has two slots, error first and map second. Only the map reference
		/// is created and deleted here.
		/// </summary>
		public unsafe void ControlFlowEnded (global::IxdeDex.Mobile.Sdk.AuthenticationError? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowEnded", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/Map;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_controlFlowEnded_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for controlFlowStarting.
		/// </summary>
		static Delegate? cb_controlFlowStarting_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for controlFlowStarting, with the same PPL_V shape as the one for
		/// controlFlowCancelled.
		/// </summary>
		static Delegate GetControlFlowStarting_Ljava_util_Map_Handler ()
		{
			if (cb_controlFlowStarting_Ljava_util_Map_ == null)
				cb_controlFlowStarting_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ControlFlowStarting_Ljava_util_Map_);
			return cb_controlFlowStarting_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry for controlFlowStarting; it unwraps the single map and forwards it.
		/// </summary>
		static void n_ControlFlowStarting_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ControlFlowStarting (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for controlFlowStarting; the signature takes only a map and returns void.
		/// </summary>
		IntPtr id_controlFlowStarting_Ljava_util_Map_;
		/// <summary>
		/// Calls the Java controlFlowStarting with a map-only argument list. The local Map
		/// reference is deleted after the void call.
		/// </summary>
		public unsafe void ControlFlowStarting (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			if (id_controlFlowStarting_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowStarting_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowStarting", "(Ljava/util/Map;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_controlFlowStarting_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cache for the controlOptionForCancellationRequestInSession delegate. This is the first
		/// Java method in the class that returns a value.
		/// </summary>
		static Delegate? cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L covers two object arguments, the list and the session, plus an L for
		/// the object result, so n_ returns an IntPtr.
		/// </summary>
		static Delegate GetControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
		{
			if (cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
				cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
			return cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		}

		/// <summary>
		/// Wraps the java.util.List of ControlRequestType through JavaList and the session through
		/// GetObject, both without ownership, then calls the managed method.
		/// JNIEnv.ToLocalJniHandle turns the returned PromiseFuture into the handle that Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_ControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ControlRequestType>? p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ControlRequestType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ControlOptionForCancellationRequestInSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for controlOptionForCancellationRequestInSession; its signature returns a
		/// PromiseFuture object.
		/// </summary>
		IntPtr id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		/// <summary>
		/// Managed-to-Java direction. The list p0 becomes a new local List reference, and the
		/// session p1 passes as its existing handle. The returned object reference is adopted with
		/// TransferLocalRef, so the PromiseFuture wrapper owns it and needs no separate delete.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? ControlOptionForCancellationRequestInSession (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ControlRequestType>? p0, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? p1)
		{
			if (id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
				id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "controlOptionForCancellationRequestInSession", "(Ljava/util/List;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// JavaList.ToLocalJniHandle produces a reference that this method owns; it is the only
			// reference deleted below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ControlRequestType>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference, which goes straight to GetObject with
			// TransferLocalRef; from then on the wrapper is responsible for it.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createApprovalsSession, which takes one string and returns one
		/// object.
		/// </summary>
		static Delegate? cb_createApprovalsSession_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_L has one L for the string argument and an L for the result.
		/// </summary>
		static Delegate GetCreateApprovalsSession_Ljava_lang_String_Handler ()
		{
			if (cb_createApprovalsSession_Ljava_lang_String_ == null)
				cb_createApprovalsSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateApprovalsSession_Ljava_lang_String_);
			return cb_createApprovalsSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a java.lang.String handle, and JNIEnv.GetString converts it to a .NET string
		/// without owning the handle. The session the managed handler creates goes back to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_CreateApprovalsSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateApprovalsSession (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createApprovalsSession, keyed by name and the (String)UIApprovalsSession
		/// signature.
		/// </summary>
		IntPtr id_createApprovalsSession_Ljava_lang_String_;
		/// <summary>
		/// Converts p0 into a new local java.lang.String and calls createApprovalsSession. It wraps
		/// the returned UIApprovalsSession as a managed peer that owns that reference, then deletes
		/// the string reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIApprovalsSession? CreateApprovalsSession (string? p0)
		{
			if (id_createApprovalsSession_Ljava_lang_String_ == IntPtr.Zero)
				id_createApprovalsSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createApprovalsSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIApprovalsSession;");
			// NewString creates a local reference owned here. It must stay alive through the call,
			// which is why the delete comes after CallObjectMethod.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.IUIApprovalsSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIApprovalsSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createApprovalsSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createAuthenticationConfigurationSession.
		/// </summary>
		static Delegate? cb_createAuthenticationConfigurationSession_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPL_L shape as createApprovalsSession; named by IUIHandler's Register attribute for
		/// CreateAuthenticationConfigurationSession.
		/// </summary>
		static Delegate GetCreateAuthenticationConfigurationSession_Ljava_lang_String_Handler ()
		{
			if (cb_createAuthenticationConfigurationSession_Ljava_lang_String_ == null)
				cb_createAuthenticationConfigurationSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateAuthenticationConfigurationSession_Ljava_lang_String_);
			return cb_createAuthenticationConfigurationSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming string handle into a .NET string and returns the configuration
		/// session created by the managed handler as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateAuthenticationConfigurationSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAuthenticationConfigurationSession (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createAuthenticationConfigurationSession, cached after the first lookup.
		/// </summary>
		IntPtr id_createAuthenticationConfigurationSession_Ljava_lang_String_;
		/// <summary>
		/// Follows the same string-in, session-out pattern as CreateApprovalsSession, typed as
		/// IUIAuthenticationConfigurationSession. One string reference is created and one is
		/// deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession? CreateAuthenticationConfigurationSession (string? p0)
		{
			if (id_createAuthenticationConfigurationSession_Ljava_lang_String_ == IntPtr.Zero)
				id_createAuthenticationConfigurationSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAuthenticationConfigurationSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticationConfigurationSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createAuthenticationConfigurationSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createDeviceBiometricsAuthSession, the first of several factories
		/// that take two strings.
		/// </summary>
		static Delegate? cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_L covers two string arguments and an object result.
		/// </summary>
		static Delegate GetCreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles with GetString, owning neither, and returns the handler's
		/// IUIAuthenticatorSession to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDeviceBiometricsAuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createDeviceBiometricsAuthSession, looked up lazily.
		/// </summary>
		IntPtr id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings become local references before the call, and after it each is deleted in
		/// creation order. The bookkeeping is two NewString calls and two DeleteLocalRef calls,
		/// while the returned session reference is owned by its wrapper instead.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? CreateDeviceBiometricsAuthSession (string? p0, string? p1)
		{
			if (id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDeviceBiometricsAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Slots 0 and 1 follow the Java signature's (String, String) order; swapping them
			// would swap the two values on the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createDeviceManagementSession.
		/// </summary>
		static Delegate? cb_createDeviceManagementSession_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// One-string factory handler for createDeviceManagementSession.
		/// </summary>
		static Delegate GetCreateDeviceManagementSession_Ljava_lang_String_Handler ()
		{
			if (cb_createDeviceManagementSession_Ljava_lang_String_ == null)
				cb_createDeviceManagementSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDeviceManagementSession_Ljava_lang_String_);
			return cb_createDeviceManagementSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Unwraps the single string and returns the IUIDeviceManagementSession to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_CreateDeviceManagementSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDeviceManagementSession (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createDeviceManagementSession, resolved once per instance.
		/// </summary>
		IntPtr id_createDeviceManagementSession_Ljava_lang_String_;
		/// <summary>
		/// One string reference is created and released around the call, and the
		/// IUIDeviceManagementSession result owns the returned reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession? CreateDeviceManagementSession (string? p0)
		{
			if (id_createDeviceManagementSession_Ljava_lang_String_ == IntPtr.Zero)
				id_createDeviceManagementSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDeviceManagementSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIDeviceManagementSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDeviceManagementSession_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createFaceAuthSession, whose interface member is marked obsolete.
		/// </summary>
		static Delegate? cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete because it refers to the obsolete n_CreateFaceAuthSession callback; C#
		/// gives no warning for uses of obsolete members from inside obsolete members.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Obsolete for the same reason, since it calls the obsolete
		/// IUIHandler.CreateFaceAuthSession. Otherwise it follows the two-string pattern and
		/// returns an IUIMultiInputAuthenticationSession.
		/// </summary>
		[global::System.Obsolete]
		static IntPtr n_CreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFaceAuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createFaceAuthSession, whose Java return type is
		/// UIMultiInputAuthenticationSession.
		/// </summary>
		IntPtr id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Implements the deprecated interface member. The signature's return type is
		/// UIMultiInputAuthenticationSession, so its lookup string differs from that of
		/// createNativeFaceAuthSession below even though both take two strings.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession? CreateFaceAuthSession (string? p0, string? p1)
		{
			if (id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createFido2AuthSession.
		/// </summary>
		static Delegate? cb_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector target for createFido2AuthSession; two string arguments.
		/// </summary>
		static Delegate GetCreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the two Java strings and returns the IUIAuthenticatorSession created by the
		/// managed handler.
		/// </summary>
		static IntPtr n_CreateFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFido2AuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createFido2AuthSession, cached after the first call.
		/// </summary>
		IntPtr id_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local strings are created, passed in signature order, and both released after the
		/// call returns.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? CreateFido2AuthSession (string? p0, string? p1)
		{
			if (id_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFido2AuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFido2AuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createFingerprintAuthSession.
		/// </summary>
		static Delegate? cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for createFingerprintAuthSession, with the same PPLL_L shape.
		/// </summary>
		static Delegate GetCreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed fingerprint session factory: two strings in, a session handle out.
		/// </summary>
		static IntPtr n_CreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFingerprintAuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createFingerprintAuthSession.
		/// </summary>
		IntPtr id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same as CreateFido2AuthSession except for the Java method name. The signature strings
		/// are identical, so only the name tells the two lookups apart.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? CreateFingerprintAuthSession (string? p0, string? p1)
		{
			if (id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFingerprintAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createFingerprintPromptController.
		/// </summary>
		static Delegate? cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L covers one object argument, the session, and an object result.
		/// </summary>
		static Delegate GetCreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
		{
			if (cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
				cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_);
			return cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		}

		/// <summary>
		/// Wraps the incoming UIAuthenticatorSession handle without owning it and returns the
		/// IFingerprintPromptController as a local reference.
		/// </summary>
		static IntPtr n_CreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFingerprintPromptController (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createFingerprintPromptController, keyed by its session-to-controller
		/// signature.
		/// </summary>
		IntPtr id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		/// <summary>
		/// The only argument is a peer object passed by its existing handle, so this method creates
		/// no local references and deletes none. The returned controller wrapper owns the result
		/// reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IFingerprintPromptController? CreateFingerprintPromptController (global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? p0)
		{
			if (id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
				id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "createFingerprintPromptController", "(Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/FingerprintPromptController;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IxdeDex.Mobile.Sdk.IFingerprintPromptController? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IFingerprintPromptController> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createFormSession.
		/// </summary>
		static Delegate? cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// createFormSession takes a string and a JSONObject; each maps to one L in PPLL_L.
		/// </summary>
		static Delegate GetCreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts the string with GetString and wraps the JSONObject as an Org.Json.JSONObject
		/// peer; neither reference is owned here.
		/// </summary>
		static IntPtr n_CreateFormSession_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFormSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createFormSession, whose signature includes org/json/JSONObject.
		/// </summary>
		IntPtr id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// Only the string needs a new local reference; p1 is already a Java object and goes in by
		/// handle. That is why there is one DeleteLocalRef for two arguments.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIFormSession? CreateFormSession (string? p0, global::Org.Json.JSONObject? p1)
		{
			if (id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "createFormSession", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/UIFormSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::IxdeDex.Mobile.Sdk.IUIFormSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIFormSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFormSession_Ljava_lang_String_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createMobileApproveAuthSession.
		/// </summary>
		static Delegate? cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_L covers three string arguments and an object result.
		/// </summary>
		static Delegate GetCreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts three string handles and returns an IUIAuthenticatorSessionMobileApprove
		/// reference to Java.
		/// </summary>
		static IntPtr n_CreateMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateMobileApproveAuthSession (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createMobileApproveAuthSession, cached per instance.
		/// </summary>
		IntPtr id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The three strings become three local references in slots 0 to 2, and all three are
		/// deleted after the call. The signature's result type is
		/// UIAuthenticatorSessionMobileApprove, so the lookup matches only that Java method.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove? CreateMobileApproveAuthSession (string? p0, string? p1, string? p2)
		{
			if (id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMobileApproveAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createMobileApproveAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createNativeFaceAuthSession.
		/// </summary>
		static Delegate? cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for createNativeFaceAuthSession. Unlike createFaceAuthSession, it is not
		/// obsolete, and its Java method returns a plain UIAuthenticatorSession.
		/// </summary>
		static Delegate GetCreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings in, an IUIAuthenticatorSession out, with no ownership taken of the incoming
		/// handles.
		/// </summary>
		static IntPtr n_CreateNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateNativeFaceAuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createNativeFaceAuthSession.
		/// </summary>
		IntPtr id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Creates and releases two local string references around the call to
		/// createNativeFaceAuthSession.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? CreateNativeFaceAuthSession (string? p0, string? p1)
		{
			if (id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createNativeFaceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createOtpAuthSession.
		/// </summary>
		static Delegate? cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_L covers the strings p0 and p1, the list of targets and the single target.
		/// </summary>
		static Delegate GetCreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_Handler ()
		{
			if (cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ == null)
				cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_);
			return cb_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
		}

		/// <summary>
		/// Unwraps two strings, wraps the java.util.List of OtpTarget through JavaList and the
		/// single target through GetObject, then returns the IUIAuthenticatorSessionOtp as a local
		/// reference.
		/// </summary>
		static IntPtr n_CreateOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IOtpTarget>? p2 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IOtpTarget>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IOtpTarget? p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateOtpAuthSession (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createOtpAuthSession, whose signature lists String, String, List,
		/// OtpTarget.
		/// </summary>
		IntPtr id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_;
		/// <summary>
		/// This method mixes every argument kind. The two strings and the list each get a new local
		/// reference, while the target p3 passes as its existing handle. Three references are
		/// created, so three are deleted after the call.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp? CreateOtpAuthSession (string? p0, string? p1, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IOtpTarget>? p2, global::IxdeDex.Mobile.Sdk.IOtpTarget? p3)
		{
			if (id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ == IntPtr.Zero)
				id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_ = JNIEnv.GetMethodID (class_ref, "createOtpAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/ts/mobile/sdk/OtpTarget;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionOtp;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The list is converted before the JValue array is filled so that its handle can be
			// stored in slot 2.
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IOtpTarget>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createOtpAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Lcom_ts_mobile_sdk_OtpTarget_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createPasswordAuthSession.
		/// </summary>
		static Delegate? cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for createPasswordAuthSession, with the two-string shape.
		/// </summary>
		static Delegate GetCreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Password session factory entry from Java; converts the two strings and returns the
		/// session.
		/// </summary>
		static IntPtr n_CreatePasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePasswordAuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createPasswordAuthSession.
		/// </summary>
		IntPtr id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two new string references are passed and then deleted, and the returned session wrapper
		/// adopts the result reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? CreatePasswordAuthSession (string? p0, string? p1)
		{
			if (id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPasswordAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPasswordAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createPatternAuthSession.
		/// </summary>
		static Delegate? cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_L covers two strings and two java.lang.Integer objects, all passed as references.
		/// </summary>
		static Delegate GetCreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The Integer arguments arrive as java.lang.Integer objects and are wrapped as
		/// Java.Lang.Integer peers, so a null reference from Java stays null rather than becoming a
		/// number.
		/// </summary>
		static IntPtr n_CreatePatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePatternAuthSession (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createPatternAuthSession, keyed by a signature with two Integer
		/// parameters.
		/// </summary>
		IntPtr id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Only the strings get new local references. p2 and p3 are boxed Java integers already
		/// backed by Java objects, so they go in by handle: four arguments, two deletes.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? CreatePatternAuthSession (string? p0, string? p1, global::Java.Lang.Integer? p2, global::Java.Lang.Integer? p3)
		{
			if (id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "createPatternAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPatternAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createPinAuthSession.
		/// </summary>
		static Delegate? cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_L covers two strings and one java.lang.Integer.
		/// </summary>
		static Delegate GetCreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Converts the strings, wraps the Integer as a peer without ownership, and returns the PIN
		/// session.
		/// </summary>
		static IntPtr n_CreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePinAuthSession (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createPinAuthSession.
		/// </summary>
		IntPtr id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_;
		/// <summary>
		/// Like CreatePatternAuthSession but with a single Integer: three arguments, with two
		/// string references created and deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? CreatePinAuthSession (string? p0, string? p1, global::Java.Lang.Integer? p2)
		{
			if (id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createPlaceholderAuthSession.
		/// </summary>
		static Delegate? cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLLLL_L covers six string arguments, the widest string-only signature in this class.
		/// </summary>
		static Delegate GetCreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_CreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the six string handles in order, p0 to p5, and returns the session handle.
		/// </summary>
		static IntPtr n_CreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreatePlaceholderAuthSession (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createPlaceholderAuthSession; its signature lists six String parameters.
		/// </summary>
		IntPtr id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Six NewString calls fill six slots in signature order, and each of the six references is
		/// deleted after the call. Adding or removing an argument means changing the signature
		/// string, the array size and the delete list together.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? CreatePlaceholderAuthSession (string? p0, string? p1, string? p2, string? p3, string? p4, string? p5)
		{
			if (id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// stackalloc sizes the array to exactly six JValue slots, one for each Java parameter.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createRegistrationPromotionSession.
		/// </summary>
		static Delegate? cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_L covers a string and a PolicyAction.
		/// </summary>
		static Delegate GetCreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
		{
			if (cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ == null)
				cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_);
			return cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
		}

		/// <summary>
		/// Wraps the string and the policy action, owning neither, and returns the
		/// IUIPromotionSession.
		/// </summary>
		static IntPtr n_CreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRegistrationPromotionSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createRegistrationPromotionSession.
		/// </summary>
		IntPtr id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
		/// <summary>
		/// One local string reference is created for p0, while the policy action p1 already has a
		/// handle, so one delete follows the call.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIPromotionSession? CreateRegistrationPromotionSession (string? p0, global::IxdeDex.Mobile.Sdk.IPolicyAction? p1)
		{
			if (id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
				id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createScanQrSession.
		/// </summary>
		static Delegate? cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_L covers the policy action and the map.
		/// </summary>
		static Delegate GetCreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the policy action and the java.util.Map argument and returns the IScanQrSession as
		/// a local reference.
		/// </summary>
		static IntPtr n_CreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateScanQrSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createScanQrSession.
		/// </summary>
		IntPtr id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// The map is converted first, and the policy action needs no conversion. Only native_p1 is
		/// released afterwards, and the IScanQrSession wrapper owns the returned reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IScanQrSession? CreateScanQrSession (global::IxdeDex.Mobile.Sdk.IPolicyAction? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IScanQrSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createSecurityQuestionAuthSession.
		/// </summary>
		static Delegate? cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two-string handler for createSecurityQuestionAuthSession.
		/// </summary>
		static Delegate GetCreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IUIMultiInputAuthenticationSession, the same result type as the voice factory
		/// and the obsolete face factory.
		/// </summary>
		static IntPtr n_CreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSecurityQuestionAuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createSecurityQuestionAuthSession.
		/// </summary>
		IntPtr id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two strings are marshalled and released around createSecurityQuestionAuthSession.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession? CreateSecurityQuestionAuthSession (string? p0, string? p1)
		{
			if (id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createTicketWaitSession.
		/// </summary>
		static Delegate? cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Same policy-action-and-map shape as createScanQrSession.
		/// </summary>
		static Delegate GetCreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the two incoming handles and returns the IUITicketWaitSession to Java.
		/// </summary>
		static IntPtr n_CreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTicketWaitSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createTicketWaitSession.
		/// </summary>
		IntPtr id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Mirrors CreateScanQrSession with a different Java name and result type; one map
		/// reference is created and deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUITicketWaitSession? CreateTicketWaitSession (global::IxdeDex.Mobile.Sdk.IPolicyAction? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUITicketWaitSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createTotpAuthSession.
		/// </summary>
		static Delegate? cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two-string handler for createTotpAuthSession.
		/// </summary>
		static Delegate GetCreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the strings and returns the IUIAuthenticatorSessionTotp handle.
		/// </summary>
		static IntPtr n_CreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTotpAuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createTotpAuthSession.
		/// </summary>
		IntPtr id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The signature's return type, UIAuthenticatorSessionTotp, tells it apart from
		/// createTotpGenerationSession, which takes the same two strings.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp? CreateTotpAuthSession (string? p0, string? p1)
		{
			if (id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createTotpGenerationSession.
		/// </summary>
		static Delegate? cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two-string handler for createTotpGenerationSession.
		/// </summary>
		static Delegate GetCreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IUITotpGenerationSession created by the managed handler.
		/// </summary>
		static IntPtr n_CreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTotpGenerationSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createTotpGenerationSession.
		/// </summary>
		IntPtr id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two local string references surround the call, and the generation session wrapper owns
		/// the returned reference.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession? CreateTotpGenerationSession (string? p0, string? p1)
		{
			if (id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTotpGenerationSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UITotpGenerationSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createVoiceAuthSession.
		/// </summary>
		static Delegate? cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Two-string handler for createVoiceAuthSession.
		/// </summary>
		static Delegate GetCreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts two strings and returns an IUIMultiInputAuthenticationSession.
		/// </summary>
		static IntPtr n_CreateVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateVoiceAuthSession (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createVoiceAuthSession.
		/// </summary>
		IntPtr id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The last of the two-string factories: two references are created and two are deleted
		/// after createVoiceAuthSession returns.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession? CreateVoiceAuthSession (string? p0, string? p1)
		{
			if (id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createVoiceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession? __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createVoiceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for endActivityIndicator.
		/// </summary>
		static Delegate? cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V covers the policy action and the map with a void return, the same shape as
		/// startActivityIndicator.
		/// </summary>
		static Delegate GetEndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry for endActivityIndicator; wraps both arguments without owning them and calls
		/// the managed method.
		/// </summary>
		static void n_EndActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EndActivityIndicator (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for endActivityIndicator.
		/// </summary>
		IntPtr id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Sends the end notification to Java, with the policy action passed by handle and the map
		/// as a new local reference that is deleted after the void call.
		/// </summary>
		public unsafe void EndActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "endActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for getConfirmationInput.
		/// </summary>
		static Delegate? cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLLLL_L covers four strings, a policy action and a map, with an object result.
		/// </summary>
		static Delegate GetGetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_GetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts four strings, wraps the policy action and the map, calls GetConfirmationInput
		/// and returns the PromiseFuture to Java as a local reference.
		/// </summary>
		static IntPtr n_GetConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p4 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetConfirmationInput (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getConfirmationInput, whose six-parameter signature returns a
		/// PromiseFuture.
		/// </summary>
		IntPtr id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Five new local references are created (four strings and the map), while p4 passes by
		/// handle. For that reason the deletes skip native_p4, releasing p0 to p3 and p5.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? GetConfirmationInput (string? p0, string? p1, string? p2, string? p3, global::IxdeDex.Mobile.Sdk.IPolicyAction? p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p5)
		{
			if (id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getConfirmationInput", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The map is converted before the array is filled so that it can occupy slot 5, after
			// the policy action in slot 4.
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConfirmationInput_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getInformationResponse.
		/// </summary>
		static Delegate? cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLLL_L covers three strings, a policy action and a map.
		/// </summary>
		static Delegate GetGetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_GetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps three strings, the policy action and the map, then returns the managed
		/// PromiseFuture to Java.
		/// </summary>
		static IntPtr n_GetInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInformationResponse (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getInformationResponse.
		/// </summary>
		IntPtr id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Four local references are owned here: native_p0 to native_p2 and native_p4. p3 goes in
		/// by handle and is not deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? GetInformationResponse (string? p0, string? p1, string? p2, global::IxdeDex.Mobile.Sdk.IPolicyAction? p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p4)
		{
			if (id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getInformationResponse", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getInformationResponse_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for handleAuthenticatorUnregistration.
		/// </summary>
		static Delegate? cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_L covers an authenticator description, a Boolean, a policy action and a map.
		/// </summary>
		static Delegate GetHandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_HandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// The second argument arrives as a java.lang.Boolean object and is wrapped as a peer, so a
		/// Java null stays null instead of becoming false.
		/// </summary>
		static IntPtr n_HandleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandleAuthenticatorUnregistration (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handleAuthenticatorUnregistration.
		/// </summary>
		IntPtr id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Three of the four arguments are peers passed by handle; only the map p3 gets a new local
		/// reference, which is deleted after the call. The PromiseFuture result is adopted with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? HandleAuthenticatorUnregistration (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? p0, global::Java.Lang.Boolean? p1, global::IxdeDex.Mobile.Sdk.IPolicyAction? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3)
		{
			if (id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handleAuthenticatorUnregistration", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/lang/Boolean;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_handleAuthenticatorUnregistration_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_lang_Boolean_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for handlePolicyRedirect.
		/// </summary>
		static Delegate? cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLLL_L covers a redirect type, two strings, a JSONObject and a map.
		/// </summary>
		static Delegate GetHandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_Handler ()
		{
			if (cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == null)
				cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_HandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_);
			return cb_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the RedirectType as a peer object, converts both strings, wraps the JSONObject and
		/// the map, and returns the PromiseFuture.
		/// </summary>
		static IntPtr n_HandlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.RedirectType? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.RedirectType> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandlePolicyRedirect (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handlePolicyRedirect, whose signature starts with RedirectType.
		/// </summary>
		IntPtr id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_;
		/// <summary>
		/// p0 and p3 are already Java objects, while the strings p1 and p2 and the map p4 each get
		/// a local reference. That makes three references created and three deleted, from slots 1,
		/// 2 and 4.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? HandlePolicyRedirect (global::IxdeDex.Mobile.Sdk.RedirectType? p0, string? p1, string? p2, global::Org.Json.JSONObject? p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p4)
		{
			if (id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ == IntPtr.Zero)
				id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handlePolicyRedirect", "(Lcom/ts/mobile/sdk/RedirectType;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_handlePolicyRedirect_Lcom_ts_mobile_sdk_RedirectType_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for handlePolicyRejection.
		/// </summary>
		static Delegate? cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLLLL_L covers three strings, a JSONObject, a policy action and a map.
		/// </summary>
		static Delegate GetHandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_HandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts three strings and wraps the JSON data, policy action and map before calling
		/// HandlePolicyRejection.
		/// </summary>
		static IntPtr n_HandlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p4 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p4, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HandlePolicyRejection (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for handlePolicyRejection.
		/// </summary>
		IntPtr id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Strings p0 to p2 and map p5 become local references, while JSONObject p3 and policy
		/// action p4 go in by handle. The four deletes match the four references created.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? HandlePolicyRejection (string? p0, string? p1, string? p2, global::Org.Json.JSONObject? p3, global::IxdeDex.Mobile.Sdk.IPolicyAction? p4, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p5)
		{
			if (id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "handlePolicyRejection", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p5 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p5);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (native_p5);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_handlePolicyRejection_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for localAuthenticatorInvalidated.
		/// </summary>
		static Delegate? cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_L covers an authenticator description and a map.
		/// </summary>
		static Delegate GetLocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_Handler ()
		{
			if (cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ == null)
				cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_);
			return cb_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the description and the map and returns the managed PromiseFuture to Java.
		/// </summary>
		static IntPtr n_LocalAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LocalAuthenticatorInvalidated (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for localAuthenticatorInvalidated.
		/// </summary>
		IntPtr id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_;
		/// <summary>
		/// Only the map needs a local reference; the description passes by handle.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? LocalAuthenticatorInvalidated (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ == IntPtr.Zero)
				id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "localAuthenticatorInvalidated", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_localAuthenticatorInvalidated_Lcom_ts_mobile_sdk_AuthenticatorDescription_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for processJsonData.
		/// </summary>
		static Delegate? cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_L covers a JSONObject, a policy action and a map.
		/// </summary>
		static Delegate GetProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the JSON data, policy action and map without ownership and hands them to
		/// ProcessJsonData.
		/// </summary>
		static IntPtr n_ProcessJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ProcessJsonData (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for processJsonData.
		/// </summary>
		IntPtr id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// The JSONObject and the policy action pass as handles, so the map in slot 2 is the one
		/// reference created and deleted.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? ProcessJsonData (global::Org.Json.JSONObject? p0, global::IxdeDex.Mobile.Sdk.IPolicyAction? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			if (id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "processJsonData", "(Lorg/json/JSONObject;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_processJsonData_Lorg_json_JSONObject_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for selectAuthenticator.
		/// </summary>
		static Delegate? cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLL_L covers a list of options, a policy action and a map.
		/// </summary>
		static Delegate GetSelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the java.util.List of authentication options through JavaList, plus the policy
		/// action and map, and returns the PromiseFuture.
		/// </summary>
		static IntPtr n_SelectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption>? p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAuthenticator (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for selectAuthenticator.
		/// </summary>
		IntPtr id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// The list and the map each get a local reference, created before the array is filled and
		/// deleted after the call. The policy action sits between them in slot 1, passed by handle.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? SelectAuthenticator (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption>? p0, global::IxdeDex.Mobile.Sdk.IPolicyAction? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			if (id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "selectAuthenticator", "(Ljava/util/List;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticationOption>.ToLocalJniHandle (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_selectAuthenticator_Ljava_util_List_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for selectAuthenticatorFallbackAction.
		/// </summary>
		static Delegate? cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLLL_L covers a list of fallback actions, a description, a session, a policy action
		/// and a map.
		/// </summary>
		static Delegate GetSelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_L) n_SelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the five arguments from Java: the list through JavaList, the map through
		/// JavaDictionary and the others as peers, owning none of them.
		/// </summary>
		static IntPtr n_SelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction>? p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p3 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAuthenticatorFallbackAction (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for selectAuthenticatorFallbackAction.
		/// </summary>
		IntPtr id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// The list p0 and the map p4 are converted to local references, while the description,
		/// session and policy action in slots 1 to 3 pass by handle. Two deletes follow the call.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? SelectAuthenticatorFallbackAction (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction>? p0, global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession? p2, global::IxdeDex.Mobile.Sdk.IPolicyAction? p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p4)
		{
			if (id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction>.ToLocalJniHandle (p0);
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p4);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for shouldIncludeDisabledAuthenticatorsInMenu.
		/// </summary>
		static Delegate? cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_L covers a policy action and a map, with a java.lang.Boolean result.
		/// </summary>
		static Delegate GetShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// The result is an object rather than a primitive, so Java receives a java.lang.Boolean
		/// reference built from the managed Java.Lang.Boolean.
		/// </summary>
		static IntPtr n_ShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldIncludeDisabledAuthenticatorsInMenu (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for shouldIncludeDisabledAuthenticatorsInMenu, whose signature returns
		/// Ljava/lang/Boolean;.
		/// </summary>
		IntPtr id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Uses CallObjectMethod rather than a boolean call because the Java return type is
		/// java.lang.Boolean. The result is wrapped as a Java.Lang.Boolean peer that owns the
		/// returned reference.
		/// </summary>
		public unsafe global::Java.Lang.Boolean? ShouldIncludeDisabledAuthenticatorsInMenu (global::IxdeDex.Mobile.Sdk.IPolicyAction? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Java.Lang.Boolean? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for startActivity.
		/// </summary>
		static Delegate? cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLLLL_V covers an intent, a reason, a policy action and a map, with a void return.
		/// </summary>
		static Delegate GetStartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the Android Intent, StartActivityReason, policy action and map, then calls
		/// StartActivity on the managed implementation.
		/// </summary>
		static void n_StartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.StartActivityReason? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.StartActivityReason> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartActivity (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startActivity, whose signature begins with android/content/Intent.
		/// </summary>
		IntPtr id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// The intent, reason and policy action pass by their existing handles, so the map p3 is
		/// the only local reference created and released.
		/// </summary>
		public unsafe void StartActivity (global::Android.Content.Intent? p0, global::IxdeDex.Mobile.Sdk.StartActivityReason? p1, global::IxdeDex.Mobile.Sdk.IPolicyAction? p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3)
		{
			if (id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Delegate cache for startActivityIndicator.
		/// </summary>
		static Delegate? cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V, the same shape as endActivityIndicator.
		/// </summary>
		static Delegate GetStartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Java entry for startActivityIndicator; wraps both handles and forwards them.
		/// </summary>
		static void n_StartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIHandler? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartActivityIndicator (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startActivityIndicator.
		/// </summary>
		IntPtr id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Counterpart of EndActivityIndicator under the Java name startActivityIndicator; the map
		/// reference is deleted after the void call.
		/// </summary>
		public unsafe void StartActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p1)
		{
			if (id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
