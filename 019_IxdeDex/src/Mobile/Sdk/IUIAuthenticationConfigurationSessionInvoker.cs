/*
 * Wraps a Java object that implements the configuration-session interface so managed code can call
 * it, and lets Java call managed implementations of the same interface. Outbound, the constructor
 * checks the handle's type and keeps the object's runtime class as a global reference. Each method
 * then looks up its Java method ID against that class once, packs its arguments into a JValue
 * array and makes the JNI call. Inbound, each static Get...Handler builds and caches a delegate to
 * an n_ method, which finds the managed peer for the Java this and forwards the unwrapped
 * arguments. Dispose frees the kept class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIAuthenticationConfigurationSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", DoNotGenerateAcw=true)]
	internal class IUIAuthenticationConfigurationSessionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession {

		/// <summary>
		/// The Java class of the interface itself, taken from _members and used only by Validate
		/// for the instance-of check. It differs from class_ref, which is the concrete class of the
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Every
		/// method ID lookup uses it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the handle typed as the interface, with
		/// ownership of the handle following the transfer argument.
		/// </summary>
		public static new global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before any wrapper takes ownership
		/// of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIAuthenticationConfigurationSession"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it keeps a second Dispose from freeing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lives only as long as the current JNI
		/// frame. It is promoted to a global reference for later method calls, and the local one is
		/// deleted at once.
		/// </summary>
		public IUIAuthenticationConfigurationSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer metadata shared by all instances, binding the Java interface name to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIAuthenticationConfigurationSession", typeof (IUIAuthenticationConfigurationSessionInvoker));
		static Delegate? cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's Register attribute. It builds the delegate to n_EndSession on
		/// the first request and returns the cached instance after that.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Entry point when Java calls endSession on a managed implementation. DoNotTransfer is
		/// used because the native__this reference belongs to the calling JNI frame.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the Java method ID is not yet resolved. It is looked up on the first
		/// EndSession call and reused afterwards, per instance, because it comes from class_ref.
		/// </summary>
		IntPtr id_endSession;
		public unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endSession);
		}

		static Delegate? cb_setAuthenticatorsList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAuthenticatorsList_Ljava_util_List_Handler ()
		{
			if (cb_setAuthenticatorsList_Ljava_util_List_ == null)
				cb_setAuthenticatorsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAuthenticatorsList_Ljava_util_List_);
			return cb_setAuthenticatorsList_Ljava_util_List_;
		}

		static void n_SetAuthenticatorsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped without taking ownership, so the implementation
			// sees the Java list's contents through a managed IList.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>? p0 = JavaList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAuthenticatorsList (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAuthenticatorsList_Ljava_util_List_;
		public unsafe void SetAuthenticatorsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>? p0)
		{
			if (id_setAuthenticatorsList_Ljava_util_List_ == IntPtr.Zero)
				id_setAuthenticatorsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAuthenticatorsList", "(Ljava/util/List;)V");
			// ToLocalJniHandle creates a new local reference to a Java list holding the managed
			// items. This method owns that reference and deletes it after the call, so repeated
			// calls do not fill the local reference table.
			IntPtr native_p0 = JavaList<global::IxdeDex.Mobile.Sdk.IConfigurableAuthenticator>.ToLocalJniHandle (p0);
			// The argument array lives on the stack for the duration of the JNI call, with one
			// slot for the single List parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setAuthenticatorsList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Converts each of the three Java handles to its managed form without taking ownership,
		/// then forwards them to the managed StartSession.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticationConfigurationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IAuthenticationConfigurationSessionServices? p0, global::IxdeDex.Mobile.Sdk.IPolicyAction? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/AuthenticationConfigurationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// Only the map needs conversion. p0 and p1 are already Java peers whose handles JValue
			// passes directly, so native_p2 is the only local reference this method creates and
			// must delete.
			IntPtr native_p2 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (Handle, id_startSession_Lcom_ts_mobile_sdk_AuthenticationConfigurationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
