/*
 * Exposes a Java authenticator-session interface to managed code through the JNI and holds the
 * constant of a second one. An invoker wraps a Java object that implements the interface. Its
 * constructor checks the object's type and pins the object's runtime class, and each managed
 * method turns its arguments into JNI values and calls the Java method by a method ID looked up on
 * first use. For calls in the other direction, Java reaches static n_ callbacks, which wrap the
 * raw handles as managed objects and forward to the managed implementation. The class reference is
 * shared by every method lookup and is released on dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTargetBased']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased", DoNotGenerateAcw=true)]
	internal class IUIAuthenticatorSessionTargetBasedInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased {

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, set once in the
		/// constructor. Every GetMethodID lookup below resolves against it, and Dispose deletes it,
		/// so a method ID can only be looked up between construction and disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the pinned runtime class to the Java.Lang.Object base type, which reads it through
		/// this override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIAuthenticatorSessionTargetBasedInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle. The transfer argument decides whether the
		/// wrapper takes over the caller's reference.
		/// </summary>
		public static new global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any field of this instance is set. It
		/// checks the handle against the statically resolved interface class and throws
		/// InvalidCastException, naming the actual Java class, when the object does not implement
		/// the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIAuthenticatorSessionTargetBased"));
			return handle;
		}
	
		/// <summary>
		/// Deletes the global class reference and clears it before the base dispose runs. The zero
		/// check and reset make a second Dispose skip the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// Validate(handle) in the base call means a wrong-typed handle never yields an invoker.
		/// </summary>
		public IUIAuthenticatorSessionTargetBasedInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only good for the current JNI
			// frame. It is promoted to a global one that lives as long as the invoker, then the
			// local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	
		/// <summary>
		/// Cached marshaling delegate for setAvailableTargets, created lazily and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_setAvailableTargets_Ljava_util_List_;
		/// <summary>
		/// Wraps n_SetAvailableTargets in a delegate whose type matches its native signature
		/// (environment, this, one object argument, void return). The delegate is stored so later
		/// calls reuse the same one.
		/// </summary>
		static Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableTargets_Ljava_util_List_ == null)
				cb_setAvailableTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvailableTargets_Ljava_util_List_);
			return cb_setAvailableTargets_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for calls from Java. The handles are borrowed from the caller, so both
		/// wrappers use DoNotTransfer and leave the references with Java.
		/// </summary>
		static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as a non-generic IList, so elements reach the managed
			// implementation untyped.
			global::System.Collections.IList p0 = (IList) global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAvailableTargets (p0);
		}

		/// <summary>
		/// Per-instance cache of the method ID. It stays IntPtr.Zero until the first call looks it
		/// up.
		/// </summary>
		IntPtr id_setAvailableTargets_Ljava_util_List_;
		public unsafe void SetAvailableTargets (global::System.Collections.IList p0)
		{
			if (id_setAvailableTargets_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableTargets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableTargets", "(Ljava/util/List;)V");
			// Converts the managed list into a new local JNI reference. The call below only
			// borrows it, so it is deleted right after the call returns.
			IntPtr native_p0 = JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableTargets_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Cached delegate for the no-argument changeSessionModeToRegistrationAfterExpiration
		/// callback, built on first request.
		/// </summary>
		static Delegate cb_changeSessionModeToRegistrationAfterExpiration;
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation; the this handle is borrowed, not
		/// owned.
		/// </summary>
		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}

		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// The "()V" signature means no arguments and a void return, so no argument array is built.
		/// </summary>
		public unsafe void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		/// <summary>
		/// Cached delegate for the endSession callback; same lazy pattern as the other handlers.
		/// </summary>
		static Delegate cb_endSession;
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Java-side entry for endSession; resolves the managed object for the borrowed handle and
		/// forwards.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}

		/// <summary>
		/// Lazily resolved method ID for endSession, looked up against class_ref on first call.
		/// </summary>
		IntPtr id_endSession;
		public unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endSession);
		}

		/// <summary>
		/// The PP_L delegate type matches a callback that returns an object handle rather than
		/// void.
		/// </summary>
		static Delegate cb_promiseInput;
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// The managed result goes back to Java as a new local reference made by ToLocalJniHandle,
		/// which the JNI caller then owns.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}

		IntPtr id_promiseInput;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
		/// PromiseFuture wrapper, so no explicit DeleteLocalRef follows here.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for promiseRecoveryForError. Its delegate type has three object
		/// arguments and an object return.
		/// </summary>
		static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		/// <summary>
		/// Wraps the error and the default recovery as single Java objects and the list as a typed
		/// JavaList of AuthenticationErrorRecovery. All three handles are borrowed with
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1 = (IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>) global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The returned PromiseFuture is converted to a new local reference for the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromiseRecoveryForError (p0, p1, p2));
			return __ret;
		}

		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		/// <summary>
		/// Only the list needs a converted local handle. p0 and p2 are already Java objects, so
		/// JValue takes their handles directly.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p1 = JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			// The result wrapper takes ownership of the returned reference before native_p1 is
			// freed. The list reference is needed only for the duration of CallObjectMethod.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for startSession, which takes four object arguments and returns void.
		/// </summary>
		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps each argument from its borrowed handle. The map becomes a JavaDictionary with
		/// string keys and Java.Lang.Object values.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTargetBased> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = (IDictionary<string, global::Java.Lang.Object>) global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2, p3);
		}

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Same sequence as the other managed-to-Java calls: resolve the ID on first use, build the
		/// JValue array, call, then free the converted argument.
		/// </summary>
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// Only the dictionary is converted into a new local reference. The other three
			// arguments are passed as their existing handles and need no cleanup.
			IntPtr native_p3 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		/// <summary>
		/// Resolved once at type initialisation. Validate depends on it, so it is available before
		/// any constructor runs.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIAuthenticatorSessionTargetBased");
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticatorSessionTotp']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionTotp : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute binds this constant to the Java field of that name, so both sides
		/// read the same value.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "UIAuthenticatorSessionTotp";
		/// <summary>
		/// The internal constructor keeps code outside this assembly from deriving from the type,
		/// so it serves only as a holder for its constant.
		/// </summary>
		internal UIAuthenticatorSessionTotp ()
		{
		}
	}
	
	/// <summary>
	/// Marked obsolete with error set to true, so any reference to this type fails to compile. It
	/// points users at UIAuthenticatorSessionTotp, which it extends and so shares the constant
	/// with.
	/// </summary>
	[global::System.ObsoleteAttribute (@"Use the 'UIAuthenticatorSessionTotp' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticatorSessionTotp", DoNotGenerateAcw=true)]
	public abstract class UIAuthenticatorSessionTotpConsts : global::IxdeDex.Mobile.Sdk.UIAuthenticatorSessionTotp {

		/// <summary>
		/// The private constructor leaves no way to create or extend the type.
		/// </summary>
		private UIAuthenticatorSessionTotpConsts ()
		{
		}
	}
}
