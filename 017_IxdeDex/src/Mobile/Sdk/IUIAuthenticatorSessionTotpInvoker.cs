/*
 * Wraps a Java object that implements com/ts/mobile/sdk/UIAuthenticatorSessionTotp so managed code
 * can call its methods. It also routes calls made from Java into a managed
 * IUIAuthenticatorSessionTotp implementation. Construction checks the handle against the interface
 * class and keeps the object's runtime class as a global reference. Each outgoing method looks up
 * its JNI method ID from that class on first use, marshals its arguments into a stack-allocated
 * JValue array, calls Java, and then frees any temporary local references. The static n_ handlers
 * work the other way: they wrap incoming handles without taking ownership, call the managed
 * implementation and return results as new local references. Dispose releases the class reference,
 * so every method must be called before it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Collections;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// Maps this wrapper to the Java interface name. DoNotGenerateAcw stops a Java callable wrapper
	/// from being emitted for it, because the Java side already supplies the type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", DoNotGenerateAcw=true)]
	internal class IUIAuthenticatorSessionTotpInvoker : global::Java.Lang.Object, IUIAuthenticatorSessionTotp {

		/// <summary>
		/// Looked up once, when the type is first initialized, and shared by all instances. It
		/// serves only the instance-of check in Validate; method IDs are resolved against the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp");

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor and cleared in Dispose, and every GetMethodID call below resolves against
		/// it, so it must still be non-zero when a method runs for the first time.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that callers receive the interface type directly. The
		/// transfer flag states whether the caller's reference is handed over to the returned
		/// wrapper.
		/// </summary>
		public static new IUIAuthenticatorSessionTotp GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionTotp> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface is rejected before any wrapper exists. The exception message names the
		/// object's actual Java class, which makes a wrong handle easy to spot.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIAuthenticatorSessionTotp"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle. Zeroing
		/// the field makes a second Dispose skip the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time the body executes, so Handle is known to implement
		/// the interface.
		/// </summary>
		public IUIAuthenticatorSessionTotpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the runtime class of the object, not the interface, so later
			// method lookups find the concrete implementation's methods.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid until the current JNI frame returns. It is promoted
			// to a global reference so that it lasts as long as this invoker does.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Frees the local slot immediately; otherwise every construction would hold a local
			// reference until the surrounding frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which managed type this wrapper binds directly, here the
		/// invoker itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IUIAuthenticatorSessionTotpInvoker); }
		}

		/// <summary>
		/// The Java class paired with ThresholdType, which is the runtime class captured in the
		/// constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		#region Abstract method SetChallenge

		/// <summary>
		/// Static cache for the delegate that Java uses to reach n_SetChallenge. It is shared by
		/// all instances and built on first request.
		/// </summary>
		static Delegate cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily. JNINativeWrapper.CreateDelegate wraps the static handler so
		/// that a managed exception is handled at the JNI boundary instead of unwinding through
		/// Java frames.
		/// </summary>
		static unsafe Delegate GetSetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_Handler ()
		{
			// There is no lock here: two threads may each create a delegate and the last write
			// wins, but both delegates wrap the same handler, so either one works.
			if (cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ == null)
				cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_);
			return cb_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;
		}

		/// <summary>
		/// Entry point when Java calls setChallenge on an object backed by managed code.
		/// native__this is the Java object and native_p0 is the challenge argument.
		/// </summary>
		static void n_SetChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the references belong to the calling Java frame; the wrappers
			// must not delete them.
			IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 yields a null p0, which is passed on to the implementation
			// unchanged.
			global::IxdeDex.Mobile.Sdk.TotpChallenge p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.TotpChallenge> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetChallenge (p0);
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method SetTargetDevices

		/// <summary>
		/// Delegate cache for incoming setTargetDevices calls, filled once by the getter below.
		/// </summary>
		static Delegate cb_setTargetDevices_Ljava_util_List_;
		#pragma warning disable 0169
		static unsafe Delegate GetSetTargetDevices_Ljava_util_List_Handler ()
		{
			if (cb_setTargetDevices_Ljava_util_List_ == null)
				cb_setTargetDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTargetDevices_Ljava_util_List_);
			return cb_setTargetDevices_Ljava_util_List_;
		}

		/// <summary>
		/// Receives the device list from Java and wraps it as a typed list whose elements are read
		/// as ITotpTarget.
		/// </summary>
		static void n_SetTargetDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ITotpTarget> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ITotpTarget>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTargetDevices (p0);
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method SetAvailableTargets

		/// <summary>
		/// Delegate cache for incoming setAvailableTargets calls.
		/// </summary>
		static Delegate cb_setAvailableTargets_Ljava_util_List_;
		#pragma warning disable 0169
		static unsafe Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableTargets_Ljava_util_List_ == null)
				cb_setAvailableTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableTargets_Ljava_util_List_);
			return cb_setAvailableTargets_Ljava_util_List_;
		}

		/// <summary>
		/// Unlike SetTargetDevices, this list arrives untyped, so the implementation sees its
		/// elements as plain objects.
		/// </summary>
		static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAvailableTargets (p0);
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method ChangeSessionModeToRegistrationAfterExpiration

		/// <summary>
		/// Delegate cache for the parameterless mode-change callback.
		/// </summary>
		static Delegate cb_changeSessionModeToRegistrationAfterExpiration;
		#pragma warning disable 0169
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// Takes only the JNI environment and the target object, so the only conversion needed is
		/// wrapping native__this.
		/// </summary>
		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method EndSession

		/// <summary>
		/// Delegate cache for the endSession callback.
		/// </summary>
		static Delegate cb_endSession;
		#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Forwards endSession to the managed implementation; there is nothing to convert and
		/// nothing to return.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method PromiseInput

		/// <summary>
		/// Delegate cache for promiseInput; its delegate type returns a reference, unlike the void
		/// callbacks above.
		/// </summary>
		static Delegate cb_promiseInput;
		#pragma warning disable 0169
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// The PromiseFuture returned by the implementation is turned into a new local reference,
		/// which the JNI runtime hands back to the Java caller as the method result.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method PromiseRecoveryForError

		/// <summary>
		/// Delegate cache for the three-argument error-recovery callback.
		/// </summary>
		static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		#pragma warning disable 0169
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		/// <summary>
		/// Wraps the error, the list of offered recoveries and the third recovery argument, all
		/// without taking ownership.
		/// </summary>
		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned PromiseFuture leaves as a fresh local reference, which becomes the Java
			// caller's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (p0, p1, p2));
			return __ret;
		}
		#pragma warning restore 0169

		#endregion

		#region Abstract method StartSession

		/// <summary>
		/// Delegate cache for the four-argument startSession callback.
		/// </summary>
		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts the session description, mode, policy action and the string-keyed map before
		/// calling StartSession on the implementation.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IUIAuthenticatorSessionTotp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map is exposed as a dictionary with string keys and Java object
			// values.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		#endregion

		/// <summary>
		/// Per-instance cache of the JNI method ID. It stays zero until the first SetChallenge call
		/// looks the method up by name and signature.
		/// </summary>
		IntPtr id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='setChallenge' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.TotpChallenge']]"
		public unsafe void SetChallenge (global::IxdeDex.Mobile.Sdk.TotpChallenge p0)
		{
			// The signature string must match the Java declaration exactly; otherwise the lookup
			// fails and the call never reaches Java.
			if (id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ == IntPtr.Zero)
				id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_ = JNIEnv.GetMethodID (class_ref, "setChallenge", "(Lcom/ts/mobile/sdk/TotpChallenge;)V");
			// One JValue slot per Java parameter, allocated on the stack and released
			// automatically when the method returns.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the wrapper's own handle, so no temporary reference is created
			// and nothing needs freeing afterwards.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setChallenge_Lcom_ts_mobile_sdk_TotpChallenge_, __args);
		}

		/// <summary>
		/// Method ID cache for setTargetDevices, resolved on first use.
		/// </summary>
		IntPtr id_setTargetDevices_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='setTargetDevices' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.TotpTarget&gt;']]"
		public unsafe void SetTargetDevices (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.ITotpTarget> p0)
		{
			if (id_setTargetDevices_Ljava_util_List_ == IntPtr.Zero)
				id_setTargetDevices_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setTargetDevices", "(Ljava/util/List;)V");
			// Builds a Java list from the managed list and returns a local reference that this
			// method owns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.ITotpTarget>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setTargetDevices_Ljava_util_List_, __args);
			// Frees the temporary list once Java has returned. Without this step, each call would
			// leave one local reference in place until the frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Method ID cache for setAvailableTargets.
		/// </summary>
		IntPtr id_setAvailableTargets_Ljava_util_List_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='setAvailableTargets' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		public unsafe void SetAvailableTargets (global::System.Collections.IList p0)
		{
			if (id_setAvailableTargets_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableTargets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableTargets", "(Ljava/util/List;)V");
			// Uses the untyped list conversion, matching the non-generic IList parameter.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAvailableTargets_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Method ID cache for the parameterless mode-change call.
		/// </summary>
		IntPtr id_changeSessionModeToRegistrationAfterExpiration;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='changeSessionModeToRegistrationAfterExpiration' and count(parameter)=0]"
		public void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			// No arguments are passed, so the call uses neither a JValue array nor any cleanup.
			JNIEnv.CallVoidMethod  (Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		/// <summary>
		/// Method ID cache for endSession.
		/// </summary>
		IntPtr id_endSession;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='endSession' and count(parameter)=0]"
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		/// <summary>
		/// Method ID cache for promiseInput.
		/// </summary>
		IntPtr id_promiseInput;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='promiseInput' and count(parameter)=0]"
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// TransferLocalRef gives the returned local reference to the wrapper, which becomes
			// responsible for releasing it, so no DeleteLocalRef follows.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for promiseRecoveryForError.
		/// </summary>
		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='promiseRecoveryForError' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationError'] and parameter[2][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticationErrorRecovery&gt;'] and parameter[3][@type='ixdedex.mobile.sdk.AuthenticationErrorRecovery']]"
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Only the list needs a temporary Java object; the other two arguments already have
			// handles.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is wrapped with TransferLocalRef before the temporary list is deleted. p0
			// and p2 are passed by their existing handles and need no cleanup.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for startSession.
		/// </summary>
		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']/method[@name='startSession' and count(parameter)=4 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[2][@type='ixdedex.mobile.sdk.AuthenticatorSessionMode'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// Converts the managed dictionary into a Java map held as a local reference, which is
			// deleted after the call.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			// The session mode is a Java object as well, so it is passed by its handle like the
			// description and the policy action.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}
}
