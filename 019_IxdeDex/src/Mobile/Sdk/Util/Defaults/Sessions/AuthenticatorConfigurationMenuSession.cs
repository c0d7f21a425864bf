/*
 * Lets managed code create a Java authenticator configuration session, start it, hand it a list of
 * configurable authenticators and end it, and lets a managed subclass override those same three
 * methods. Outgoing calls go through the static _members table by Java name and JNI signature.
 * Incoming calls from Java reach a static n_ callback, which wraps the raw references and calls
 * the overridable method. Only the list and map arguments are converted into new local references,
 * and each method deletes what it created in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Sessions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/sessions/AuthenticatorConfigurationMenuSession", DoNotGenerateAcw=true)]
	public class AuthenticatorConfigurationMenuSession : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession {
		/// <summary>
		/// The constant is registered under the Java field name given in the attribute, so both
		/// sides report the same interface name.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIAuthenticationConfigurationSession";
		}

		/// <summary>
		/// Holds the JNI class name and managed type that every constructor and method lookup in
		/// this class resolves against; a wrong class name string would make those lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/sessions/AuthenticatorConfigurationMenuSession", typeof (AuthenticatorConfigurationMenuSession));

		/// <summary>
		/// JNI handle of the Java class, read from the reference held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this class's own table to Java.Lang.Object, so inherited lookups go to this
		/// Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class this wrapper declares; ThresholdType below supplies the managed
		/// side, and the base class reads the two together.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes ownership of javaReference, and no Java constructor runs.
		/// </summary>
		protected AuthenticatorConfigurationMenuSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']/constructor[@name='AuthenticatorConfigurationMenuSession' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AuthenticatorConfigurationMenuSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object has been created, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a managed subclass create its own Java type, and "()V"
				// picks the constructor with no arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The object takes ownership of the local reference before FinishCreateInstance,
				// which receives this and relies on the handle being set.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A static field, so the delegate handed to Java stays alive for as long as Java may call
		/// it.
		/// </summary>
		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from EndSession's Register attribute; the delegate is created once and
		/// then reused.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Entry from Java into managed code: finds the wrapper for the Java reference without
		/// taking ownership, since the reference belongs to the JNI call, then calls the virtual
		/// EndSession so any override runs.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			try {
				// No arguments, so the argument pointer is null and nothing is left to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endSession.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setAuthenticatorsList callback, kept static for the same reason as
		/// cb_endSession.
		/// </summary>
		static Delegate cb_setAuthenticatorsList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAuthenticatorsList_Ljava_util_List_Handler ()
		{
			if (cb_setAuthenticatorsList_Ljava_util_List_ == null)
				cb_setAuthenticatorsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticatorsList_Ljava_util_List_);
			return cb_setAuthenticatorsList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as a managed IList of IConfigurableAuthenticator without taking
		/// ownership, then calls the virtual setter so a subclass override sees it.
		/// </summary>
		static void n_SetAuthenticatorsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticators)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>? @authenticators = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>.FromJniHandle (native_authenticators, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthenticatorsList (@authenticators);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']/method[@name='setAuthenticatorsList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setAuthenticatorsList", "(Ljava/util/List;)V", "GetSetAuthenticatorsList_Ljava_util_List_Handler")]
		public virtual unsafe void SetAuthenticatorsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>? authenticators)
		{
			// Produces a new Java local reference for the list; this method created it, so this
			// method deletes it.
			IntPtr native_authenticators = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>.ToLocalJniHandle (authenticators);
			try {
				// One argument slot on the stack for this call only, which is why the method is
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_authenticators);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthenticatorsList.(Ljava/util/List;)V", this, __args);
			} finally {
				// In finally so the reference is freed whether or not the Java call throws; each
				// call creates one reference and frees one.
				JNIEnv.DeleteLocalRef (native_authenticators);
				// Keeps authenticators reachable until the Java call has returned.
				global::System.GC.KeepAlive (authenticators);
			}
		}

		/// <summary>
		/// Cache for the startSession callback with the services, policy action and map signature.
		/// </summary>
		static Delegate cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps each of the three Java references without taking ownership and calls the virtual
		/// StartSession. The ! operators change nothing at run time, so null Java arguments arrive
		/// as null.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authenticationConfigurationSessionServices, IntPtr native_actionContext, IntPtr native_clientContext)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.AuthenticatorConfigurationMenuSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices? @authenticationConfigurationSessionServices = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (native_authenticationConfigurationSessionServices, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? @actionContext = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (@authenticationConfigurationSessionServices!, @actionContext!, @clientContext!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='AuthenticatorConfigurationMenuSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationConfigurationSessionServices'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices? authenticationConfigurationSessionServices, global::IxdeDex.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
		{
			// Only the map is converted into a new local reference; the services and action
			// arguments are already Java objects.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument is sent as a zero handle, which Java sees as null; any non-null
				// argument must be a Java.Lang.Object, since the cast throws InvalidCastException
				// otherwise.
				__args [0] = new JniArgumentValue (authenticationConfigurationSessionServices == null ? IntPtr.Zero : ((global::Java.Lang.Object) authenticationConfigurationSessionServices).Handle);
				__args [1] = new JniArgumentValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				// The map's reference goes in the last slot, matching the order of the Java
				// signature: services, action, then map.
				__args [2] = new JniArgumentValue (native_clientContext);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startSession.(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", this, __args);
			} finally {
				// Deletes only the map reference made above; the other two handles still belong to
				// their wrappers.
				JNIEnv.DeleteLocalRef (native_clientContext);
				// Holds all three arguments until the Java call finishes, so no wrapper is
				// collected and its handle released during the call.
				global::System.GC.KeepAlive (authenticationConfigurationSessionServices);
				global::System.GC.KeepAlive (actionContext);
				global::System.GC.KeepAlive (clientContext);
			}
		}

	}
}
