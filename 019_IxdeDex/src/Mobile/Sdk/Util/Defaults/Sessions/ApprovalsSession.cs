/*
 * Lets managed code create a Java approvals session object, call its three void methods and
 * override them in a subclass. Calls from C# resolve the Java method through the shared _members
 * table, using a name-and-signature string such as "endSession.()V". Calls from Java into a
 * managed subclass come back through a static n_ callback, which the runtime reaches through the
 * Get...Handler method named in each Register attribute. List and map arguments become short-lived
 * Java local references that are deleted after the call, while arguments that are already Java
 * objects pass their existing handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Sessions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/sessions/ApprovalsSession", DoNotGenerateAcw=true)]
	public class ApprovalsSession : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIApprovalsSession {
		/// <summary>
		/// The Register attribute ties this constant to the Java field named in the attribute, so
		/// the managed and Java sides expose the same interface name.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIApprovalsSession";
		}

		/// <summary>
		/// Single lookup table for the Java class, keyed by its JNI class name and this managed
		/// type; every constructor and method call below resolves through it, so the class name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/sessions/ApprovalsSession", typeof (ApprovalsSession));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the class reference that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's table, so member lookups are made against
		/// this Java class rather than a base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper was declared for; ThresholdType below gives the
		/// matching managed type, and the base class reads both when it needs the declaring type.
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
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference or leaves it with the caller, and no Java constructor runs.
		/// </summary>
		protected ApprovalsSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']/constructor[@name='ApprovalsSession' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ApprovalsSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already left a handle, the Java object exists and creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() rather than typeof(ApprovalsSession) means a managed subclass gets an
				// instance of its own Java type; "()V" selects the Java constructor with no
				// arguments.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference so the object owns it beyond this call;
				// FinishCreateInstance receives this and needs the handle already set, so the
				// three steps keep this order.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The static field keeps the callback delegate reachable, so the garbage collector cannot
		/// free it while Java may still call through it.
		/// </summary>
		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from EndSession's Register attribute; it builds the delegate on the
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Runs when Java calls endSession on an object with a managed peer. The wrapper is looked
		/// up without taking ownership, because the reference belongs to this JNI call, and the
		/// virtual EndSession runs so a subclass override takes effect.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			try {
				// The Java method takes no arguments, so a null argument pointer is passed and
				// nothing needs freeing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endSession.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setSessionApprovalsList, kept in a static field for the same reason
		/// as cb_endSession.
		/// </summary>
		static Delegate cb_setSessionApprovalsList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSessionApprovalsList_Ljava_util_List_Handler ()
		{
			if (cb_setSessionApprovalsList_Ljava_util_List_ == null)
				cb_setSessionApprovalsList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionApprovalsList_Ljava_util_List_);
			return cb_setSessionApprovalsList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as a managed IList without taking ownership of its reference, then
		/// calls the virtual setter so a subclass override receives the approvals.
		/// </summary>
		static void n_SetSessionApprovalsList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvals)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>? @approvals = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>.FromJniHandle (native_approvals, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionApprovalsList (@approvals);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']/method[@name='setSessionApprovalsList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setSessionApprovalsList", "(Ljava/util/List;)V", "GetSetSessionApprovalsList_Ljava_util_List_Handler")]
		public virtual unsafe void SetSessionApprovalsList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>? approvals)
		{
			// Converts the managed list into a new Java local reference that this method owns and
			// must delete.
			IntPtr native_approvals = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval>.ToLocalJniHandle (approvals);
			try {
				// The single argument slot lives on the stack only for this call, which is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_approvals);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSessionApprovalsList.(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so each call frees the one local reference it
				// made; JNI local reference tables are limited and repeated calls on one thread
				// would otherwise fill them.
				JNIEnv.DeleteLocalRef (native_approvals);
				// Keeps approvals reachable until the Java call has returned, even though nothing
				// reads it after conversion.
				global::System.GC.KeepAlive (approvals);
			}
		}

		/// <summary>
		/// Callback cache for startSession with its three-argument Java signature.
		/// </summary>
		static Delegate cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for startSession: each Java reference is wrapped without taking
		/// ownership, and the virtual StartSession runs. The ! operators only silence nullability
		/// warnings, so a null Java argument still arrives as null.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_approvalManagementSessionServices, IntPtr native_actionContext, IntPtr native_clientContext)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ApprovalsSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices? @approvalManagementSessionServices = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (native_approvalManagementSessionServices, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? @actionContext = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (@approvalManagementSessionServices!, @actionContext!, @clientContext!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='ApprovalsSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.ApprovalManagementSessionServices'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_ApprovalManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices? approvalManagementSessionServices, global::IxdeDex.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
		{
			// Only the map needs a fresh local reference; the other two arguments are already Java
			// objects with handles of their own.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null becomes a zero handle, which Java receives as null; StartSession(null,
				// action, map) therefore fills slot 0 with IntPtr.Zero. A non-null argument must
				// derive from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (approvalManagementSessionServices == null ? IntPtr.Zero : ((global::Java.Lang.Object) approvalManagementSessionServices).Handle);
				__args [1] = new JniArgumentValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				__args [2] = new JniArgumentValue (native_clientContext);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startSession.(Lcom/ts/mobile/sdk/ApprovalManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", this, __args);
			} finally {
				// Deletes only the map's reference, the one this method created; the other two
				// handles are borrowed from their wrappers and must stay valid.
				JNIEnv.DeleteLocalRef (native_clientContext);
				// Keeps all three arguments reachable until the Java call returns, so none of
				// their handles can be released in the middle of the call.
				global::System.GC.KeepAlive (approvalManagementSessionServices);
				global::System.GC.KeepAlive (actionContext);
				global::System.GC.KeepAlive (clientContext);
			}
		}

	}
}
