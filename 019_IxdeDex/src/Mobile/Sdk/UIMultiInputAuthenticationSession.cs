/*
 * Exposes a Java session interface to managed code in both directions. The two abstract classes
 * only carry the interface's name constant. The invoker wraps a live Java object. Its public
 * methods look up Java method IDs on that object's own class and call them through JNI. Its static
 * n_ methods turn incoming Java calls into calls on a managed implementation. The constructor must
 * run before any outgoing call, because every method ID lookup uses the class reference it stores,
 * and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIMultiInputAuthenticationSession']"
	[Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw=true)]
	public abstract class UIMultiInputAuthenticationSession : Java.Lang.Object {
		/// <summary>
		/// Register ties this constant to the Java field named __tarsusInterfaceName, and its value
		/// is the interface's simple name.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (@"UIMultiInputAuthenticationSession");

		/// <summary>
		/// The internal constructor stops code outside this assembly from deriving from the class,
		/// so the class serves only as a holder for the constant.
		/// </summary>
		internal UIMultiInputAuthenticationSession ()
		{
		}
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIMultiInputAuthenticationSession']"
	[Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'UIMultiInputAuthenticationSession' type. This type will be removed in a future release.", true)]
	public abstract class UIMultiInputAuthenticationSessionConsts : global::IxdeDex.Mobile.Sdk.UIMultiInputAuthenticationSession {
		/// <summary>
		/// The private constructor means nothing can instantiate or further derive from this class.
		/// The Obsolete attribute with error set to true makes any use of it fail to compile, and
		/// its message points callers to the base type.
		/// </summary>
		private UIMultiInputAuthenticationSessionConsts ()
		{
		}
	}
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIMultiInputAuthenticationSession']"
	[Register ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", DoNotGenerateAcw=true)]
	internal class IUIMultiInputAuthenticationSessionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set once in the
		/// constructor, used for every GetMethodID lookup below, and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the interface itself, read from the shared peer members and used
		/// only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Delegates to the base lookup, so the transfer value decides whether the caller's JNI
		/// reference is handed over or left alone.
		/// </summary>
		public static new IUIMultiInputAuthenticationSession? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIMultiInputAuthenticationSession> (handle, transfer);
		}
	
		/// <summary>
		/// Validate runs inside the base constructor call. A handle whose object does not implement
		/// the Java interface therefore throws InvalidCastException before any wrapper takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIMultiInputAuthenticationSession"));
			return handle;
		}
	
		protected override void Dispose (bool disposing)
		{
			// The class reference is deleted only while non-zero and is then zeroed, so a repeated
			// Dispose does not delete it twice. The base call afterwards handles the object
			// reference itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		public IUIMultiInputAuthenticationSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as the wrapper, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	
		/// <summary>
		/// Static cache for the delegate that lets Java reach SetInputStep on a managed
		/// implementation. It is shared by all instances and is built on first request.
		/// </summary>
		static Delegate? cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one on later requests. The cast fixes
		/// the native shape: environment and this pointers, three object references, and no return
		/// value.
		/// </summary>
		static Delegate GetSetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_Handler ()
		{
			if (cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ is null)
				cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_);
			return cb_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
		}

		static void n_SetInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Every argument arrives as a JNI reference owned by the Java caller, so each one is
			// wrapped with DoNotTransfer and left for Java to release.
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third argument is wrapped as a plain Java object to match the managed method's
			// parameter type, although the Java signature names a step description type.
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetInputStep (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, where zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_;
		public unsafe void SetInputStep (global::Java.Lang.Integer? p0, global::Java.Lang.Integer? p1, global::Java.Lang.Object? p2)
		{
			// The lookup is made on class_ref, the object's concrete class. The signature string
			// must match the Java method exactly, or GetMethodID fails.
			if (id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ == IntPtr.Zero)
				id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_ = JNIEnv.GetMethodID (class_ref, "setInputStep", "(Ljava/lang/Integer;Ljava/lang/Integer;Lcom/ts/mobile/sdk/MultiInputStepDescription;)V");
			// Only the third argument gets a separate local reference. The two Integer arguments
			// go into JValue directly as Java objects.
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInputStep_Ljava_lang_Integer_Ljava_lang_Integer_Lcom_ts_mobile_sdk_MultiInputStepDescription_, __args);
			// The temporary local reference is deleted right after the call, so that repeated
			// calls from managed code do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p2);
		}
	
		/// <summary>
		/// Follows the same lazy delegate pattern, here for a Java method that takes no arguments
		/// and returns nothing.
		/// </summary>
		static Delegate? cb_changeSessionModeToRegistrationAfterExpiration;
#pragma warning disable 0169
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration is null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// Needs no argument conversion, so it only resolves the managed target and forwards the
		/// call.
		/// </summary>
		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}
#pragma warning restore 0169

		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// Resolves the method ID on first use and then makes a plain void call, with no local
		/// references to clean up.
		/// </summary>
		public void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}
	
		static Delegate? cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession is null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		/// <summary>
		/// Same shape as the method above: a cached ID and a void call with no arguments.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endSession);
		}
	
		static Delegate? cb_promiseInput;
#pragma warning disable 0169
		static Delegate GetPromiseInputHandler ()
		{
			// The cast declares a native method that returns an object reference, unlike the void
			// callbacks above.
			if (cb_promiseInput is null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, which the JNI return hands
			// back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseInput;
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// managed wrapper, so no separate delete follows. The null-forgiving operator treats
			// the returned future as non-null.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef)!;
		}
	
		static Delegate? cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ is null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.AuthenticationError? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list of recovery options is wrapped as an IList with DoNotTransfer, like
			// the other incoming arguments.
			System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>? p1 = Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery? p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned future goes back to Java as a local reference created from the managed
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError? p0, System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>? p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery? p2)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Only the list needs a new local reference. The error and the default recovery object
			// are passed into JValue as Java objects.
			IntPtr native_p1 = Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
			// The list reference is released only after the returned future has been wrapped, and
			// that wrapper owns the result reference.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm!;
		}
	
		static Delegate? cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			// This callback has four object arguments and no return value, which the cast type
			// reflects.
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ is null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Unlike the earlier callbacks, the target is declared nullable here and is then
			// dereferenced with the null-forgiving operator when the call is made.
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession? __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java map is exposed as a dictionary with string keys and Java object values.
			System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? p3 = global::Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this!.StartSession (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription? p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode? p1, global::IxdeDex.Mobile.Sdk.IPolicyAction? p2, System.Collections.Generic.IDictionary<string?, global::Java.Lang.Object?>? p3)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The dictionary gets its own local reference, which is freed after the call just as
			// the list is in PromiseRecoveryForError.
			IntPtr native_p3 = Android.Runtime.JavaDictionary<string?, global::Java.Lang.Object?>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}
	
		/// <summary>
		/// Binds the Java interface name to this invoker type. Both java_class_ref and
		/// ThresholdType read from this object.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIMultiInputAuthenticationSession", typeof (IUIMultiInputAuthenticationSessionInvoker));
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers? JniPeerMembers {
			// Gives the base class this invoker's peer members, so lookups use the interface name
			// given above.
			get { return _members; }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass reports the object's concrete class, not the interface class held in
			// the peer members.
			get { return class_ref;  }
		}
	
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ThresholdType reports the managed invoker type recorded in the peer members.
			get { return _members.ManagedPeerType; }
		}
	
	}
}
