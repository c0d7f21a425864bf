/*
 * Wraps a Java authenticator configuration menu session as a managed class, following the same
 * pattern as ApprovalsSession. C# code can create it, end it, pass it a list of configurable
 * authenticators, and start it with a services object, a policy action and a string-keyed map.
 * Each outgoing call looks up its Java method ID once, converts any list or map argument into a
 * temporary local reference, and deletes that reference in a finally block. Java calls reach
 * managed overrides through per-method delegates that are built on first request. The runtime type
 * compared against ThresholdType decides whether the Java call is virtual or non-virtual.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Sessions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/sessions/AuthenticatorConfigurationMenuSession", DoNotGenerateAcw=true)]
	public class AuthenticatorConfigurationMenuSession : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession {
		/// <summary>
		/// Cached JNI reference to the Java class, set on the first read of class_ref and reused by
		/// every method-ID lookup below.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/util/defaults/sessions/AuthenticatorConfigurationMenuSession", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for non-virtual calls, so a managed subclass still runs the Java
		/// implementation when it calls into the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// For example, a C# class that derives from AuthenticatorConfigurationMenuSession has a
		/// GetType() different from this, so its calls take the non-virtual path; a plain instance
		/// matches and calls virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticatorConfigurationMenuSession); }
		}

		/// <summary>
		/// Used by the runtime to attach this wrapper to an existing Java object; transfer decides
		/// who releases the incoming reference.
		/// </summary>
		protected AuthenticatorConfigurationMenuSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered under __tarsusInterfaceName so the constant carries the interface name
		/// UIAuthenticationConfigurationSession.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIAuthenticationConfigurationSession";
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']/constructor[@name='AuthenticatorConfigurationMenuSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthenticatorConfigurationMenuSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, for example when Java created
			// the instance and is attaching its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets a Java object of its own registered type, built from
				// that type's "()V" constructor, so Java dispatch finds its overrides.
				if (GetType () != typeof (AuthenticatorConfigurationMenuSession)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// The no-argument constructor ID is fetched on the first construction only and
				// reused afterward.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set from the local reference before this call, because
				// FinishCreateInstance runs the Java constructor on that object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on EndSession; the delegate around n_EndSession
		/// is made on the first request and reused afterward.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Java-to-managed entry: finds the wrapper for native__this without taking over the
		/// reference and calls the virtual EndSession, so a C# override takes effect.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		static IntPtr id_endSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			try {

				// A non-virtual call for subclasses keeps base.EndSession() from routing back into
				// the override; its method ID is fetched again on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endSession);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endSession", "()V"));
			} finally {
			}
		}

		static Delegate cb_setAuthenticatorsList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime binds to the Java setAuthenticatorsList method when a
		/// managed subclass overrides it.
		/// </summary>
		static Delegate GetSetAuthenticatorsList_Ljava_util_List_Handler ()
		{
			if (cb_setAuthenticatorsList_Ljava_util_List_ == null)
				cb_setAuthenticatorsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticatorsList_Ljava_util_List_);
			return cb_setAuthenticatorsList_Ljava_util_List_;
		}

		static void n_SetAuthenticatorsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list of configurable authenticators for the override without taking
			// over native_p0.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthenticatorsList (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setAuthenticatorsList_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']/method[@name='setAuthenticatorsList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.ConfigurableAuthenticator&gt;']]"
		[Register ("setAuthenticatorsList", "(Ljava/util/List;)V", "GetSetAuthenticatorsList_Ljava_util_List_Handler")]
		public virtual unsafe void SetAuthenticatorsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator> p0)
		{
			if (id_setAuthenticatorsList_Ljava_util_List_ == IntPtr.Zero)
				id_setAuthenticatorsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAuthenticatorsList", "(Ljava/util/List;)V");
			// Builds a Java list local reference from the managed list; the finally block releases
			// it after the call, whether the call succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>.ToLocalJniHandle (p0);
			try {
				// One stack slot holds the list, matching the single parameter of
				// (Ljava/util/List;)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAuthenticatorsList_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAuthenticatorsList", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the three-argument delegate that Java uses to reach
		/// StartSession on a managed subclass.
		/// </summary>
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java map reaches the override as an IDictionary with string keys and
			// Java.Lang.Object values; p0 and p1 become their managed peers.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationConfigurationSessionServices'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// Only the dictionary needs converting; the services and policy action objects pass
			// their existing handles.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Three slots in signature order: services, policy action, then map, matching the
				// JNI signature string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V"), __args);
			} finally {
				// Releases only the map reference created for this call; the other arguments were
				// never given new references here.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
