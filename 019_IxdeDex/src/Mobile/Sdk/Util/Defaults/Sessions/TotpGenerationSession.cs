/*
 * Lets .NET code create and drive a Java session object that shows a time-based one-time code, and
 * lets Java call back into managed code through the same five methods. Each Java method has a
 * public virtual method that forwards the call to Java through _members.InstanceMethods. Each also
 * has a static n_ callback that Java reaches through the handler named in its Register attribute;
 * the callback finds the managed peer and calls the virtual method, so a managed subclass override
 * runs when Java invokes it. Handler delegates are built on first request and kept in static
 * fields. Local JNI references made for arguments are deleted in finally blocks, and GC.KeepAlive
 * holds managed arguments until the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Sessions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='TotpGenerationSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/sessions/TotpGenerationSession", DoNotGenerateAcw=true)]
	public class TotpGenerationSession : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession {


		/// <summary>
		/// Handle of the Java class that _members was built for, read from the same place as
		/// ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the Java.Lang.Object base, which uses it to look up this class's Java
		/// methods and fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base class, taken from _members like
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, which is TotpGenerationSession even
		/// when a subclass is in use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it to the caller.
		/// </summary>
		protected TotpGenerationSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/view/ViewGroup;)V", "")]
		public unsafe TotpGenerationSession (global::Android.Views.ViewGroup rootView)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so creating a
			// second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot stack buffer for the ViewGroup argument; a null rootView is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
				// Creation runs in two steps with the Java signature selecting the ViewGroup
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;)V", GetType (), __args);
				// The handle is bound to this object between the two steps, so the peer is already
				// linked when the Java constructor finishes; TransferLocalRef lets the peer take
				// over the local reference returned by the first step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;)V", this, __args);
			} finally {
				// Keeps rootView reachable until the Java constructor has read its handle, even if
				// the constructor throws.
				global::System.GC.KeepAlive (rootView);
			}
		}

		/// <summary>
		/// Cached delegate for Java's endSession callback, null until first requested.
		/// </summary>
		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on EndSession; the delegate is created
		/// once and then reused.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// JniHandleOwnership.DoNotTransfer because the this-reference belongs to the JNI call
		/// frame, not to the peer.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			// Method name plus JNI signature, the key used to find the Java method.
			const string __id = "endSession.()V";
			try {
				// A null argument pointer is valid here because endSession takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_promiseChallengeInput;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetEndSessionHandler, for the method that returns a PromiseFuture.
		/// </summary>
		static Delegate GetPromiseChallengeInputHandler ()
		{
			if (cb_promiseChallengeInput == null)
				cb_promiseChallengeInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseChallengeInput);
			return cb_promiseChallengeInput;
		}

		static IntPtr n_PromiseChallengeInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference for Java to receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.PromiseChallengeInput ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("promiseChallengeInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromiseChallengeInputHandler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseChallengeInput ()
		{
			const string __id = "promiseChallengeInput.()Lcom/ts/mobile/sdk/util/PromiseFuture;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned PromiseFuture wrapper own the local
				// reference, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for setMessage, registered under the name given on SetMessage.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the trailing ! only silences nullable
			// warnings and does not reject null.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (message!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMessage (string? message)
		{
			const string __id = "setMessage.(Ljava/lang/String;)V";
			// Makes a Java string local reference from message, which must be deleted after the
			// call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so the local reference is released whether or not the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for setTotpCode, matched by the three-object signature in the Register
		/// attribute.
		/// </summary>
		static Delegate GetSetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		static void n_SetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_ttlSeconds, IntPtr native_remainingSeconds)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer);
			// The two time values arrive as boxed Java Integer objects, not primitive ints, so
			// either may be null.
			global::Java.Lang.Integer? ttlSeconds = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_ttlSeconds, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer? remainingSeconds = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_remainingSeconds, JniHandleOwnership.DoNotTransfer);
			__this.SetTotpCode (code!, ttlSeconds!, remainingSeconds!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setTotpCode", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V", "GetSetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler")]
		public virtual unsafe void SetTotpCode (string? code, global::Java.Lang.Integer? ttlSeconds, global::Java.Lang.Integer? remainingSeconds)
		{
			const string __id = "setTotpCode.(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V";
			// Only the code string needs a new local reference; the Integer arguments already have
			// handles of their own.
			IntPtr native_code = JNIEnv.NewString (code);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_code);
				// Null Integer values pass as IntPtr.Zero, so Java sees null rather than zero.
				__args [1] = new JniArgumentValue (ttlSeconds == null ? IntPtr.Zero : ((global::Java.Lang.Object) ttlSeconds).Handle);
				__args [2] = new JniArgumentValue (remainingSeconds == null ? IntPtr.Zero : ((global::Java.Lang.Object) remainingSeconds).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_code);
				// Keeps both Integer wrappers, and so their Java references, alive until the Java
				// call has returned.
				global::System.GC.KeepAlive (ttlSeconds);
				global::System.GC.KeepAlive (remainingSeconds);
			}
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for startSession, whose three parameters are the services object, the
		/// policy action and the client map.
		/// </summary>
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		static void n_StartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_totpGenerationSessionServices, IntPtr native_actionContext, IntPtr native_clientContext)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.TotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Interface arguments are resolved to managed wrappers without taking over the
			// caller's references.
			global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices? totpGenerationSessionServices = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices> (native_totpGenerationSessionServices, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Map as an IDictionary without taking over the reference, so the
			// caller keeps ownership.
			IDictionary<string, global::Java.Lang.Object>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (totpGenerationSessionServices!, actionContext!, clientContext!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/TotpGenerationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe void StartSession (global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices? totpGenerationSessionServices, global::IxdeDex.Mobile.Sdk.IPolicyAction? actionContext, IDictionary<string, global::Java.Lang.Object>? clientContext)
		{
			const string __id = "startSession.(Lcom/ts/mobile/sdk/TotpGenerationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V";
			// Converts clientContext into a Java Map local reference that is deleted in the
			// finally block below.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Interface arguments are cast to Java.Lang.Object to reach their JNI handle; null
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (totpGenerationSessionServices == null ? IntPtr.Zero : ((global::Java.Lang.Object) totpGenerationSessionServices).Handle);
				__args [1] = new JniArgumentValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				__args [2] = new JniArgumentValue (native_clientContext);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The map reference is deleted after the call, and the three managed arguments are
				// kept alive until the same point.
				JNIEnv.DeleteLocalRef (native_clientContext);
				global::System.GC.KeepAlive (totpGenerationSessionServices);
				global::System.GC.KeepAlive (actionContext);
				global::System.GC.KeepAlive (clientContext);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every method lookup and call in this
		/// class goes through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/sessions/TotpGenerationSession", typeof (TotpGenerationSession));
		/// <summary>
		/// Exposes the Java interface's string constant to managed code, mapped by the Register
		/// attribute to its Java field name.
		/// </summary>
		public static class InterfaceConsts {
			// The following are each fields from: ixdedex.mobile.sdk.util.defaults.sessions.UITotpGenerationSession
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UITotpGenerationSession";
		}

	}
}
