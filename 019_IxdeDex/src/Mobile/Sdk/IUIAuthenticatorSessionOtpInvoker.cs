/*
 * Wraps a Java object that implements com/ts/mobile/sdk/UIAuthenticatorSessionOtp so managed code
 * can use it as IUIAuthenticatorSessionOtp. Calls run in both directions. Each public method
 * resolves a JNI method ID against the instance's own class, caches it per instance, turns its
 * arguments into JNI handles and invokes the Java method. Each static n_ method is the reverse
 * entry point: it wraps the raw handles Java passes in and calls the managed implementation. The
 * constructor sets up class_ref, which every public method needs, and Dispose releases it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw=true stops a Java callable
	/// wrapper from being generated for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", DoNotGenerateAcw=true)]
	internal class IUIAuthenticatorSessionOtpInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp {
		/// <summary>
		/// Describes the Java interface type. Its JniPeerType supplies the interface class used by
		/// Validate, which is separate from the per-instance class_ref below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIAuthenticatorSessionOtp", typeof (IUIAuthenticatorSessionOtpInvoker));

		/// <summary>
		/// This is the interface class, not the wrapped object's class. In this file it is read
		/// only by the IsInstanceOf check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class_ref rather than the interface class from java_class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is created in the
		/// constructor, released in Dispose, and every GetMethodID call in this class resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer argument decides whether the returned wrapper takes over the caller's
		/// reference. The new modifier hides the base GetObject so callers get the interface type.
		/// </summary>
		public static new IUIAuthenticatorSessionOtp GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUIAuthenticatorSessionOtp> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so it executes before the base constructor. A handle
		/// whose object does not implement the Java interface throws InvalidCastException, and no
		/// wrapper is built. The message names the class reported by the instance itself.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIAuthenticatorSessionOtp"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when it is nonzero and then zeroes the field, so a
		/// second Dispose skips the delete. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has already set Handle, so GetObjectClass can use it here. The
		/// class comes back as a local reference, which is promoted to a global one so it outlives
		/// this call, and the local one is then deleted.
		/// </summary>
		public IUIAuthenticatorSessionOtpInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of setGeneratedOtp. It is static, so one delegate is
		/// built on first request and shared by all instances.
		/// </summary>
		static Delegate cb_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes four IntPtr values in order: the JNI environment, the Java this, and
		/// the two object arguments. This matches the n_ method's parameters.
		/// </summary>
		static Delegate GetSetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_Handler ()
		{
			if (cb_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ == null)
				cb_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_);
			return cb_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_;
		}

		/// <summary>
		/// Every handle is wrapped with DoNotTransfer, so the wrappers do not take ownership of the
		/// references Java passed in.
		/// </summary>
		static void n_SetGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IOtpFormat p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpFormat> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IOtpTarget p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IOtpTarget> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetGeneratedOtp (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance rather than statically, because it is resolved against this
		/// instance's class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_;
		public unsafe void SetGeneratedOtp (global::IxdeDex.Mobile.Sdk.IOtpFormat p0, global::IxdeDex.Mobile.Sdk.IOtpTarget p1)
		{
			// The descriptor must match the Java method exactly or the lookup fails. Here it lists
			// two object parameters, OtpFormat and OtpTarget, and V means a void return.
			if (id_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ == IntPtr.Zero)
				id_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_ = JNIEnv.GetMethodID (class_ref, "setGeneratedOtp", "(Lcom/ts/mobile/sdk/OtpFormat;Lcom/ts/mobile/sdk/OtpTarget;)V");
			// One JValue per parameter in descriptor order. A null argument goes in as a zero
			// handle, which JNI passes to Java as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setGeneratedOtp_Lcom_ts_mobile_sdk_OtpFormat_Lcom_ts_mobile_sdk_OtpTarget_, __args);
		}

		static Delegate cb_setAvailableTargets_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableTargets_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableTargets_Ljava_util_List_ == null)
				cb_setAvailableTargets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAvailableTargets_Ljava_util_List_);
			return cb_setAvailableTargets_Ljava_util_List_;
		}

		/// <summary>
		/// Same shape as the other n_ methods. The single argument is a java.util.List.
		/// </summary>
		static void n_SetAvailableTargets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List as a non-generic IList without taking ownership of the
			// reference.
			global::System.Collections.IList p0 = global::Android.Runtime.JavaList.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAvailableTargets (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor example: (Ljava/util/List;)V reads as one java.util.List parameter and a void
		/// return.
		/// </summary>
		IntPtr id_setAvailableTargets_Ljava_util_List_;
		public unsafe void SetAvailableTargets (global::System.Collections.IList p0)
		{
			if (id_setAvailableTargets_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableTargets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableTargets", "(Ljava/util/List;)V");
			// ToLocalJniHandle creates a local reference for the list. Unlike the object arguments
			// elsewhere, it is not an existing wrapper handle, so it is deleted right after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setAvailableTargets_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_changeSessionModeToRegistrationAfterExpiration;
#pragma warning disable 0169
		static Delegate GetChangeSessionModeToRegistrationAfterExpirationHandler ()
		{
			if (cb_changeSessionModeToRegistrationAfterExpiration == null)
				cb_changeSessionModeToRegistrationAfterExpiration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ChangeSessionModeToRegistrationAfterExpiration);
			return cb_changeSessionModeToRegistrationAfterExpiration;
		}

		/// <summary>
		/// Takes no arguments beyond the JNI environment and the Java this.
		/// </summary>
		static void n_ChangeSessionModeToRegistrationAfterExpiration (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ChangeSessionModeToRegistrationAfterExpiration ();
		}
#pragma warning restore 0169

		IntPtr id_changeSessionModeToRegistrationAfterExpiration;
		/// <summary>
		/// With no arguments, the CallVoidMethod overload without a JValue array is used.
		/// </summary>
		public void ChangeSessionModeToRegistrationAfterExpiration ()
		{
			if (id_changeSessionModeToRegistrationAfterExpiration == IntPtr.Zero)
				id_changeSessionModeToRegistrationAfterExpiration = JNIEnv.GetMethodID (class_ref, "changeSessionModeToRegistrationAfterExpiration", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_changeSessionModeToRegistrationAfterExpiration);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndSession);
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		/// <summary>
		/// Same pattern as ChangeSessionModeToRegistrationAfterExpiration, with a ()V descriptor
		/// and no arguments.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		/// <summary>
		/// This handler is a Func rather than an Action, because promiseInput returns an object to
		/// Java.
		/// </summary>
		static Delegate cb_promiseInput;
#pragma warning disable 0169
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// The managed result is converted to a new local reference, and that handle becomes the
		/// return value Java receives.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseInput;
		/// <summary>
		/// The descriptor's return type, Lcom/ts/mobile/sdk/util/PromiseFuture;, is why
		/// CallObjectMethod is used instead of CallVoidMethod.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
#pragma warning disable 0169
		static Delegate GetPromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_Handler ()
		{
			if (cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == null)
				cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_);
			return cb_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		}

		/// <summary>
		/// The Func has six IntPtr values: five parameters (environment, this and three arguments)
		/// plus the returned handle.
		/// </summary>
		static IntPtr n_PromiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// AuthenticationError is read as a class type, whereas the third argument uses the
			// AuthenticationErrorRecovery type.
			global::IxdeDex.Mobile.Sdk.AuthenticationError p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as a typed IList of AuthenticationErrorRecovery without
			// taking ownership of the reference.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.FromJniHandle (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = __this.PromiseRecoveryForError (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseRecoveryForError (global::IxdeDex.Mobile.Sdk.AuthenticationError p0, global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery> p1, global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery p2)
		{
			if (id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ == IntPtr.Zero)
				id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_ = JNIEnv.GetMethodID (class_ref, "promiseRecoveryForError", "(Lcom/ts/mobile/sdk/AuthenticationError;Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticationErrorRecovery;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Only the list needs a fresh local reference. The other two arguments reuse handles
			// their wrappers already hold.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.AuthenticationErrorRecovery>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [3];
			// The error argument is passed through its Java.Lang.Throwable handle, and the
			// recovery argument through Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The result is wrapped first, and only then is the list reference deleted. The
			// returned reference is separate from the list's, so deleting native_p1 does not
			// affect __ret.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promiseRecoveryForError_Lcom_ts_mobile_sdk_AuthenticationError_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticationErrorRecovery_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// The Action has six IntPtr parameters: environment, this, and the four arguments of
		/// startSession.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionOtp> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// AuthenticatorSessionMode is an object type here, so it is wrapped from a handle like
			// the others.
			global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as a dictionary of string keys and Java.Lang.Object values, again
			// without taking ownership.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0, global::IxdeDex.Mobile.Sdk.AuthenticatorSessionMode p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			// The descriptor lists four object parameters in order, ending with java.util.Map, and
			// a void return.
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/AuthenticatorSessionMode;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The dictionary becomes a local reference for this call and is deleted after it. The
			// first three arguments use their wrappers' existing handles and need no cleanup.
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorSessionMode_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p3);
		}

	}
}
