/*
 * Wraps a Java promotion-session object so managed code can call it, and so Java can reach managed
 * subclasses that override its methods. Each Java method has three parts. A cb_ field caches a
 * delegate. A getter named in the Register attribute builds that delegate. A static n_ callback is
 * what Java invokes. Each public virtual method marshals its arguments and calls Java through the
 * shared _members table. Strings and collections become JNI local references, which are deleted in
 * finally blocks. Returned futures are wrapped so they take over the reference Java returned. The
 * code itself imposes no order on StartSession, the prompt methods and EndSession.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Sessions {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/sessions/PromotionSession", DoNotGenerateAcw=true)]
	public class PromotionSession : global::Java.Lang.Object, IUIPromotionSession {

		/// <summary>
		/// Starts null and is filled on the first request to the getter below. Later requests reuse
		/// the same delegate.
		/// </summary>
		static Delegate? cb_endSession;
		/// <summary>
		/// This is the connector named in EndSession's Register attribute. The runtime asks it for
		/// the delegate when a managed subclass overrides EndSession and Java has to reach that
		/// override.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Java calls this for endSession. It looks up the managed peer without taking ownership of
		/// the handle, because the JNI caller owns it. It then dispatches virtually, so a managed
		/// override runs.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.PromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}

		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			try {
				// For a managed subclass, the peer-members helper makes a non-virtual call here.
				// That way base.EndSession() inside an override reaches the Java code instead of
				// looping back through n_EndSession.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endSession.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetPromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_PromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each Java string becomes a managed string, and a null Java reference becomes null. The
		/// future the managed method returns goes back to Java as a new local reference, which Java
		/// then owns.
		/// </summary>
		static IntPtr n_PromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_text, IntPtr native_continueText, IntPtr native_cancelText)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.PromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? text = Android.Runtime.JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? continueText = Android.Runtime.JNIEnv.GetString (native_continueText, JniHandleOwnership.DoNotTransfer);
			string? cancelText = Android.Runtime.JNIEnv.GetString (native_cancelText, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? __ret = __this.PromptIntroduction (title, text, continueText, cancelText);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("promptIntroduction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetPromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? PromptIntroduction (string? title, string? text, string? continueText, string? cancelText)
		{
			// All four local references are made before the try. Each one is deleted in the
			// finally, so repeated prompts do not fill the JNI local reference table.
			var native_title = global::Android.Runtime.JNIEnv.NewString (title);
			var native_text = global::Android.Runtime.JNIEnv.NewString (text);
			var native_continueText = global::Android.Runtime.JNIEnv.NewString (continueText);
			var native_cancelText = global::Android.Runtime.JNIEnv.NewString (cancelText);
			try {
				// The slot order must match the Java signature: title, text, continue text, cancel
				// text. A stack buffer of exactly four slots holds them for the length of the
				// call.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (native_continueText);
				__args [3] = new JniArgumentValue (native_cancelText);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("promptIntroduction.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				// TransferLocalRef hands the reference Java returned to the new wrapper, so this
				// method does not delete it. The ! suppresses the nullable warning; the null case
				// is not checked.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_continueText);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cancelText);
			}
		}

		static Delegate? cb_setPromotedAuthenticators_Ljava_util_List_;
		static Delegate GetSetPromotedAuthenticators_Ljava_util_List_Handler ()
		{
			if (cb_setPromotedAuthenticators_Ljava_util_List_ == null)
				cb_setPromotedAuthenticators_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPromotedAuthenticators_Ljava_util_List_);
			return cb_setPromotedAuthenticators_Ljava_util_List_;
		}

		static IntPtr n_SetPromotedAuthenticators_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticators)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.PromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is exposed as an IList of authenticator descriptions.
			// DoNotTransfer leaves the reference with the JNI caller.
			global::System.Collections.Generic.IList<IAuthenticatorDescription>? authenticators = global::Android.Runtime.JavaList<IAuthenticatorDescription>.FromJniHandle (native_authenticators, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? __ret = __this.SetPromotedAuthenticators (authenticators);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("setPromotedAuthenticators", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSetPromotedAuthenticators_Ljava_util_List_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? SetPromotedAuthenticators (global::System.Collections.Generic.IList<IAuthenticatorDescription>? authenticators)
		{
			// Produces a local reference to a Java list that represents the managed list. It is
			// released in the finally whether or not the call throws.
			var native_authenticators = global::Android.Runtime.JavaList<IAuthenticatorDescription>.ToLocalJniHandle (authenticators);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticators);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPromotedAuthenticators.(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_authenticators);
				// Keeps the managed list reachable until the Java call has returned, so its Java
				// counterpart stays valid for the whole call.
				global::System.GC.KeepAlive (authenticators);
			}
		}

		static Delegate? cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		static Delegate GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
		{
			if (cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == null)
				cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_);
			return cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		}

		static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientContext, IntPtr native_actionContext)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.PromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java map is exposed as a string-keyed dictionary of Java objects, without taking
			// ownership of the incoming reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer)!;
			IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession (clientContext, actionContext);
		}

		[global::Android.Runtime.Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler")]
		public virtual unsafe void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext, IPolicyAction? actionContext)
		{
			var native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (clientContext);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientContext);
				// A null action context is passed to Java as a null reference. Otherwise its
				// existing handle is used directly, which is why only the map's local reference is
				// deleted below.
				__args [1] = new JniArgumentValue ((actionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startSession.(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientContext);
				// Both arguments are kept alive until the Java call completes, so their handles
				// cannot be released during the call.
				global::System.GC.KeepAlive (clientContext);
				global::System.GC.KeepAlive (actionContext);
			}
		}

		/// <summary>
		/// Per-class table that ties the Java class name to this managed type. Every method call,
		/// the class handle and instance creation go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/sessions/PromotionSession", typeof (PromotionSession));

		internal static IntPtr class_ref {
			// Raw handle of the bound Java class, taken from the same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base Java.Lang.Object. ThresholdType below
			// reports the managed type in the same way.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, as GetObject does in the
		/// n_ callbacks. The transfer argument says whether the wrapper takes over the reference.
		/// </summary>
		protected PromotionSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PromotionSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the base constructor has bound a Java object, such
			// as when Java created the object and is activating its managed peer. In that case no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed instead of a fixed type, so a managed subclass gets a
				// matching Java object. The handle must be stored with SetHandle before
				// FinishCreateInstance, because that step runs the ()V constructor on this
				// instance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds a constant that the Register attribute binds by name to a Java field.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIPromotionSession";
		}
	}
}
#pragma warning restore 1591
