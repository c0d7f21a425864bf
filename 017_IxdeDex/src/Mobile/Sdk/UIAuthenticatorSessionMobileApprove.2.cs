/*
 * Lets managed code call a Java object that implements the mobile-approve authenticator session
 * interface through JNI, and gives Java static entry points for calling into a managed
 * implementation of the same interface. For calls from managed code, each public method looks up
 * its Java method ID on first use against class_ref. It turns any list or map argument into a
 * temporary local Java reference, makes the call, then deletes that reference. For calls from
 * Java, each Get…Handler method builds and caches a delegate to a matching n_ method. That method
 * finds the managed object behind the native pointer, wraps the arguments without taking
 * ownership, and forwards the call. The constructor fills class_ref, which every outbound call
 * needs, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionMobileApprove']"
	[Register ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove", DoNotGenerateAcw=true)]
	internal class IUIAuthenticatorSessionMobileApproveInvoker : Java.Lang.Object, IUIAuthenticatorSessionMobileApprove {

		/// <summary>
		/// Global reference to the runtime class of this particular instance, not the interface
		/// class. Each method-ID lookup below resolves against it, so the lookups find the concrete
		/// implementation's methods. It is zero before construction finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;
			/// <summary>
			/// Interface class, looked up once for the whole type when the class is first
			/// initialised. Validate uses it only to check instances; method IDs come from
			/// class_ref instead.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIAuthenticatorSessionMobileApprove");

		/// <summary>
		/// Hands the base Java.Lang.Object this instance's own class reference rather than the
		/// interface's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIAuthenticatorSessionMobileApproveInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper registered for the handle. The transfer value decides
		/// whether the caller's local reference is taken over or left alone.
		/// </summary>
		public static IUIAuthenticatorSessionMobileApprove GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUIAuthenticatorSessionMobileApprove> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the interface never gets wrapped. The exception message names the object's actual Java
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIAuthenticatorSessionMobileApprove"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// freeing the same global reference twice. The base class then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is called inside the base-constructor argument, so a bad handle throws before
		/// any state is set up.
		/// </summary>
		public IUIAuthenticatorSessionMobileApproveInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current
			// native frame. It is promoted to a global reference so later calls can use it. The
			// local one is deleted right away so it does not use up the frame's limited
			// local-reference slots.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate. It stays null until the handler below is first asked for, then is
		/// shared by all instances.
		/// </summary>
		static Delegate cb_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request and returns the same object afterwards.
		/// This keeps one live delegate per Java method for the lifetime of the process.
		/// </summary>
		static Delegate GetSetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_Handler ()
		{
			if (cb_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ == null)
				cb_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_);
			return cb_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_;
		}

		/// <summary>
		/// Entry point for Java calls. Every handle here is borrowed from the JNI call, so
		/// DoNotTransfer is used and the wrappers do not delete references that Java still owns.
		/// The list arrives as a typed IList of IMobileApproveTarget, and the OTP as a plain
		/// wrapped object.
		/// </summary>
		static void n_SetCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IMobileApproveOtp p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IMobileApproveOtp> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCreatedApprovalInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. Zero means it has not been looked up yet. It stays valid
		/// while class_ref is held.
		/// </summary>
		IntPtr id_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_;
		public unsafe void SetCreatedApprovalInfo (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget> p0, global::IxdeDex.Mobile.Sdk.IMobileApproveOtp p1)
		{
			if (id_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ == IntPtr.Zero)
				id_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_ = JNIEnv.GetMethodID (class_ref, "setCreatedApprovalInfo", "(Ljava/util/List;Lcom/ts/mobile/sdk/MobileApproveOtp;)V");
			// Only the list needs conversion: ToLocalJniHandle creates a local reference owned by
			// this method, which is deleted after the call. The OTP is already a Java object and
			// is passed as it is.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IMobileApproveTarget>.ToLocalJniHandle (p0);
			// The array is filled in the order of the JNI signature: list first, then OTP.
			// Swapping the entries would pass the wrong types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCreatedApprovalInfo_Ljava_util_List_Lcom_ts_mobile_sdk_MobileApproveOtp_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setAvailableTargets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableTargets_Ljava_util_List_ == null)
				cb_setAvailableTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableTargets_Ljava_util_List_);
			return cb_setAvailableTargets_Ljava_util_List_;
		}

		/// <summary>
		/// Unlike the approval-info callback, the list is wrapped as a non-generic IList. Its
		/// elements reach the managed implementation untyped.
		/// </summary>
		static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAvailableTargets (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAvailableTargets_Ljava_util_List_;
		/// <summary>
		/// Follows the same steps as SetCreatedApprovalInfo with a single list argument: create a
		/// temporary local list reference, call, delete it.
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
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// With no arguments, this callback only resolves the managed object and forwards the call.
		/// </summary>
		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}
#pragma warning restore 0169

		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// There are no arguments, so there is no JValue buffer and no temporary reference to
		/// release.
		/// </summary>
		public void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Works like the other parameterless callback: find the managed object from the native
		/// pointer and call EndSession on it.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		/// <summary>
		/// Looks up endSession with signature ()V on first use, then calls it with no arguments.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_endSession);
		}

		static Delegate cb_promiseInput;
#pragma warning disable 0169
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// The managed result is returned to Java as a new local reference. The Java caller
		/// receives it as the native method's return value.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseInput;
		/// <summary>
		/// TransferLocalRef makes the returned wrapper take ownership of the local reference that
		/// CallObjectMethod produced. No explicit delete is needed here, unlike the list arguments
		/// elsewhere.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		/// <summary>
		/// Wraps three borrowed arguments: the error, the list of recovery options as a typed IList
		/// of AuthenticationErrorRecovery, and a single AuthenticationErrorRecovery. It then hands
		/// the managed PromiseFuture back to Java as a local reference.
		/// </summary>
		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		/// <summary>
		/// Only the recovery list needs a temporary Java reference. The error and the single
		/// recovery value are already Java objects and go straight into the argument array.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (p1);
			// Three slots are filled in signature order: error, list, single recovery.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result is wrapped, taking over its local reference, before the temporary list
			// reference is deleted. The two references are separate, so this order does not affect
			// the result.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps four borrowed arguments. The Java Map becomes an IDictionary with string keys and
		/// Java.Lang.Object values, read through the original Java object.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionMobileApprove> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Passes description, mode, action and map in signature order. Only the dictionary needs
		/// converting to a temporary local reference, which is deleted once the void call returns.
		/// </summary>
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}
}
