/*
 * Lets managed code call a Java object that implements the TOTP authenticator session interface,
 * and lets Java call a managed implementation of that interface. Each interface method has two
 * paths. The public instance method looks up its Java method ID once, packs its arguments into a
 * stack-allocated JValue array and calls through JNI. The static n_ callback, reached through a
 * lazily created cached delegate, resolves the managed peer and its arguments and forwards to the
 * interface method. The constructor holds a global reference to the wrapped object's runtime
 * class; every method-ID lookup uses it and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", DoNotGenerateAcw=true)]
	internal class IUIAuthenticatorSessionTotpInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp {
		/// <summary>
		/// Peer-member table keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", typeof (IUIAuthenticatorSessionTotpInvoker));

		/// <summary>
		/// Handle of the interface type itself, not of the wrapped object's concrete class;
		/// Validate uses it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and released in Dispose; every GetMethodID call below resolves against it,
		/// so it must be non-zero before any interface method is invoked.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the wrapper takes
		/// over the caller's reference or leaves it with the caller.
		/// </summary>
		public static new global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not an instance of the interface, throwing
		/// InvalidCastException with the actual Java class name so the bad cast is visible; on
		/// success the same handle is returned unchanged for the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIAuthenticatorSessionTotp"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is non-zero and then zeroes it, so a
		/// second Dispose does not delete the same reference twice; the base dispose runs last and
		/// releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base initializer, so a handle of the wrong type throws before
		/// the wrapper takes ownership of it.
		/// </summary>
		public IUIAuthenticatorSessionTotpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that stops being valid when the current
			// native frame ends, so it is promoted to a global reference for the wrapper's
			// lifetime and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Cached delegate for the Java-to-managed setChallenge path; it stays null until the
		/// handler below first runs and is then shared by all instances.
		/// </summary>
		static Delegate cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. Two threads
		/// racing here can each create a delegate, and the last write wins.
		/// </summary>
		static Delegate GetSetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_Handler ()
		{
			if (cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ == null)
				cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_);
			return cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;
		}

		/// <summary>
		/// Entry point when Java calls setChallenge on a managed implementation. DoNotTransfer is
		/// used for both handles because the references belong to the Java caller for the duration
		/// of the call.
		/// </summary>
		static void n_SetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.TotpChallenge p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TotpChallenge> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChallenge (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache; zero means not yet looked up. The signature string must
		/// match the Java method exactly, or the lookup fails.
		/// </summary>
		IntPtr id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;
		public unsafe void SetChallenge (global::IxdeDex.Mobile.Sdk.TotpChallenge p0)
		{
			if (id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ == IntPtr.Zero)
				id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ = JNIEnv.GetMethodID (class_ref, "setChallenge", "(Lcom/ts/mobile/sdk/TotpChallenge;)V");
			// One slot for the single argument; a null challenge is passed as a zero handle, which
			// Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_, __args);
		}

		static Delegate cb_setTargetDevices_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the setChallenge handler, here for the typed target-device list.
		/// </summary>
		static Delegate GetSetTargetDevices_Ljava_util_List_Handler ()
		{
			if (cb_setTargetDevices_Ljava_util_List_ == null)
				cb_setTargetDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetDevices_Ljava_util_List_);
			return cb_setTargetDevices_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a java.util.List; it is exposed to the managed implementation as a typed
		/// IList of ITotpTarget without taking ownership of the Java reference.
		/// </summary>
		static void n_SetTargetDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ITotpTarget> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ITotpTarget>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTargetDevices (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTargetDevices_Ljava_util_List_;
		/// <summary>
		/// The list is converted to a fresh local reference for the call. That reference is deleted
		/// only after CallVoidMethod returns, because Java reads the argument during the call.
		/// </summary>
		public unsafe void SetTargetDevices (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ITotpTarget> p0)
		{
			if (id_setTargetDevices_Ljava_util_List_ == IntPtr.Zero)
				id_setTargetDevices_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTargetDevices", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ITotpTarget>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setTargetDevices_Ljava_util_List_, __args);
			// Frees only the local reference made above; the Java list object may still be held by
			// the callee.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setAvailableTargets_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for setAvailableTargets.
		/// </summary>
		static Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableTargets_Ljava_util_List_ == null)
				cb_setAvailableTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableTargets_Ljava_util_List_);
			return cb_setAvailableTargets_Ljava_util_List_;
		}

		static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike setTargetDevices, this list is exposed as a non-generic IList, so its
			// elements reach the managed implementation with no static element type.
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAvailableTargets (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAvailableTargets_Ljava_util_List_;
		/// <summary>
		/// Same convert, call and delete order as SetTargetDevices, using the non-generic list
		/// conversion.
		/// </summary>
		public unsafe void SetAvailableTargets (global::System.Collections.IList p0)
		{
			if (id_setAvailableTargets_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableTargets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableTargets", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAvailableTargets_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_changeSessionModeToRegistrationAfterExpiration;
#pragma warning disable 0169
		/// <summary>
		/// Handler for a method with no arguments, hence the two-pointer, void-returning delegate
		/// type.
		/// </summary>
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// Only the receiver needs resolving, since the Java method takes no arguments.
		/// </summary>
		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}
#pragma warning restore 0169

		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// No argument array is needed; only the cached method ID and the object handle are passed.
		/// </summary>
		public void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for endSession.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Resolves the managed peer and forwards endSession to it.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		/// <summary>
		/// Looks up endSession once per instance, then calls it with no arguments.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endSession);
		}

		static Delegate cb_promiseInput;
#pragma warning disable 0169
		/// <summary>
		/// The L in the delegate type marks an object return value, unlike the void handlers above.
		/// </summary>
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// The managed result is turned into a local JNI handle that Java receives as the method's
		/// return value.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseInput;
		/// <summary>
		/// TransferLocalRef lets the returned wrapper take over the local reference produced by
		/// CallObjectMethod, so no separate DeleteLocalRef is needed here.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type PPLLL_L: environment and receiver pointers, three object arguments and an
		/// object return.
		/// </summary>
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		/// <summary>
		/// Each of the three Java arguments is resolved without taking ownership. The list is
		/// exposed as a typed IList of AuthenticationErrorRecovery before the call is forwarded.
		/// </summary>
		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The managed promise is handed back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		/// <summary>
		/// Argument slots follow the Java signature order: slot 0 holds the error, slot 1 the
		/// converted list handle and slot 2 the default recovery. Swapping them would pass values
		/// of the wrong type to Java.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			// The error argument is unwrapped through Java.Lang.Throwable rather than
			// Java.Lang.Object, which the cast shows is its base type; null still becomes a zero
			// handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is wrapped first, and the temporary list reference is deleted afterwards,
			// so the list handle stays valid for the whole Java call.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate type PPLLLL_V: four object arguments and no return value, matching
		/// startSession.
		/// </summary>
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Four handles are resolved without ownership transfer. The Java map becomes an
		/// IDictionary of string keys to Java objects for the managed implementation.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Only the map needs a temporary local reference; the other three arguments reuse their
		/// wrappers' existing handles, with null passed as a zero handle.
		/// </summary>
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			// The four slots follow the Java signature: description, session mode, policy action,
			// then the map handle.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			// Releases the map's local reference once Java has returned; the method IDs and
			// class_ref stay cached for later calls.
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}
}
