/*
 * Wraps a Java approvals session object as a managed class, so C# code can create one, call
 * endSession, setSessionApprovalsList and startSession on it, or subclass it and have Java callers
 * reach the overrides. Outgoing calls look up the Java class and each method ID once and keep them
 * in static fields. List and map arguments are turned into JNI local references that are released
 * after the call. Calls coming from Java go through one lazily built delegate per method, which
 * finds the managed peer and calls the matching virtual method. Comparing the runtime type with
 * ThresholdType chooses between virtual and non-virtual Java dispatch.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Sessions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/sessions/ApprovalsSession", DoNotGenerateAcw=true)]
	public class ApprovalsSession : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIApprovalsSession {
		/// <summary>
		/// Filled in by FindClass the first time class_ref is read; later reads reuse this handle
		/// instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/util/defaults/sessions/ApprovalsSession", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementations the non-virtual calls below target when this
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares GetType() with this type: an exact match means a plain virtual Java
		/// call, anything else means a C# subclass and a non-virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ApprovalsSession); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected ApprovalsSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered under the Java field name __tarsusInterfaceName so the constant carries the
		/// interface name UIApprovalsSession.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIApprovalsSession";
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']/constructor[@name='ApprovalsSession' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApprovalsSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object and only the
			// managed peer is being attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java instance is created from the subclass's own
				// registered Java type so that Java virtual calls can reach the managed overrides.
				if (GetType () != typeof (ApprovalsSession)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				// The constructor ID is looked up once and then reused from id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle must run first so that Handle holds the new object;
				// FinishCreateInstance then runs the Java constructor on it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue[0]);
			} finally {
			}
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EndSession names this method as its handler; the wrapping
		/// delegate around n_EndSession is built once and kept in cb_endSession.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Called from Java: finds the managed peer for native__this without taking over the JNI
		/// reference, then calls the virtual EndSession so any C# override runs.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		static IntPtr id_endSession;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']/method[@name='endSession' and count(parameter)=0]"
		[Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			try {

				// For a subclass, a virtual Java call would route back into the managed override
				// and recurse; the non-virtual call runs the Java ApprovalsSession code instead,
				// which is what base.EndSession() inside an override needs. That method ID is
				// looked up on each such call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endSession);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endSession", "()V"));
			} finally {
			}
		}

		static Delegate cb_setSessionApprovalsList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSessionApprovalsList_Ljava_util_List_Handler ()
		{
			if (cb_setSessionApprovalsList_Ljava_util_List_ == null)
				cb_setSessionApprovalsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionApprovalsList_Ljava_util_List_);
			return cb_setSessionApprovalsList_Ljava_util_List_;
		}

		static void n_SetSessionApprovalsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped as an IList without taking over native_p0, which
			// stays with the Java caller.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionApprovalsList (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSessionApprovalsList_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']/method[@name='setSessionApprovalsList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.ManagedMobileApproval&gt;']]"
		[Register ("setSessionApprovalsList", "(Ljava/util/List;)V", "GetSetSessionApprovalsList_Ljava_util_List_Handler")]
		public virtual unsafe void SetSessionApprovalsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> p0)
		{
			if (id_setSessionApprovalsList_Ljava_util_List_ == IntPtr.Zero)
				id_setSessionApprovalsList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSessionApprovalsList", "(Ljava/util/List;)V");
			// The managed list becomes a Java list local reference before the call; the finally
			// block deletes it so the reference does not pile up, even when the Java method
			// throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>.ToLocalJniHandle (p0);
			try {
				// A single stack slot carries the list, matching the one parameter in the
				// (Ljava/util/List;)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSessionApprovalsList_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSessionApprovalsList", "(Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		static void n_StartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped as a string-keyed dictionary, while p0 and p1 are resolved to
			// their managed peers the same way as native__this.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.ApprovalManagementSessionServices'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// Only the map needs a new local reference; p0 and p1 are already Java objects and go
			// into their JValue slots through their own handles.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			try {
				// Slots follow the signature order of services, policy action and map; a different
				// order would hand Java arguments of the wrong types.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V"), __args);
			} finally {
				// Deletes only the map reference made above; the handles of p0 and p1 belong to
				// their wrappers and are left alone.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
