/*
 * Lets managed code create and drive a Java device management session, which can be started with
 * services, a policy action and a client map, given a list of managed devices and ended. Each
 * public method is virtual and, unless overridden, forwards to the Java method of the same name
 * through the shared _members table. When Java invokes one of these methods on an object that has
 * a managed peer, a static n_ callback wraps the raw references and calls the virtual method, so
 * managed overrides take effect. Arguments built for a call are local references deleted in a
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Sessions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='DeviceManagementSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/sessions/DeviceManagementSession", DoNotGenerateAcw=true)]
	public class DeviceManagementSession : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIDeviceManagementSession {
		/// <summary>
		/// Registered under the Java field name in the attribute, so both sides carry the same
		/// interface name.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIDeviceManagementSession";
		}

		/// <summary>
		/// JNI class name and managed type used by every lookup in this class; the string must name
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/sessions/DeviceManagementSession", typeof (DeviceManagementSession));

		/// <summary>
		/// Handle of the Java class reference that _members holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's table, so lookups target this Java
		/// class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the base class which Java class and managed
		/// type this wrapper was declared for.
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
		/// Wraps an existing Java object; transfer decides who owns javaReference, and no Java
		/// constructor is called.
		/// </summary>
		protected DeviceManagementSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='DeviceManagementSession']/constructor[@name='DeviceManagementSession' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceManagementSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already there, so returning here avoids
			// making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() gives the runtime type, so a subclass creates its own Java type; "()V"
				// is the no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Ownership of the local reference moves to this object, and only then is
				// FinishCreateInstance called with this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static so the delegate given to Java stays reachable and is not collected.
		/// </summary>
		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in EndSession's Register attribute; builds the delegate once and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Called by Java: looks up the managed wrapper without taking ownership of the JNI call's
		/// reference, then calls the virtual EndSession so overrides run.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.DeviceManagementSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.DeviceManagementSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='DeviceManagementSession']/method[@name='endSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			try {
				// Nothing is passed and nothing needs releasing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endSession.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the setSessionDevicesList callback, static for the same reason as
		/// cb_endSession.
		/// </summary>
		static Delegate cb_setSessionDevicesList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSessionDevicesList_Ljava_util_List_Handler ()
		{
			if (cb_setSessionDevicesList_Ljava_util_List_ == null)
				cb_setSessionDevicesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionDevicesList_Ljava_util_List_);
			return cb_setSessionDevicesList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as an IList of IManagedDevice without taking ownership and passes it
		/// to the virtual setter.
		/// </summary>
		static void n_SetSessionDevicesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.DeviceManagementSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.DeviceManagementSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedDevice>? @devices = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IManagedDevice>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer);
			__this.SetSessionDevicesList (@devices);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='DeviceManagementSession']/method[@name='setSessionDevicesList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setSessionDevicesList", "(Ljava/util/List;)V", "GetSetSessionDevicesList_Ljava_util_List_Handler")]
		public virtual unsafe void SetSessionDevicesList (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IManagedDevice>? devices)
		{
			// Creates a Java local reference for devices that this method must delete.
			IntPtr native_devices = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IManagedDevice>.ToLocalJniHandle (devices);
			try {
				// Single stack slot for the one argument, valid only during the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_devices);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSessionDevicesList.(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the reference on both the normal and the exception path, so repeated calls
				// do not pile up local references on the thread.
				JNIEnv.DeleteLocalRef (native_devices);
				// Keeps devices reachable until the Java call returns.
				global::System.GC.KeepAlive (devices);
			}
		}

		/// <summary>
		/// Cache for the startSession callback with three reference arguments.
		/// </summary>
		static Delegate cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the services, policy action and map references without taking ownership and calls
		/// the virtual StartSession; the ! operators do not stop nulls from getting through.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceManagementSessionServices, IntPtr native_actionContext, IntPtr native_clientContext)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.DeviceManagementSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.DeviceManagementSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices? @deviceManagementSessionServices = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices> (native_deviceManagementSessionServices, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction? @actionContext = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (@deviceManagementSessionServices!, @actionContext!, @clientContext!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults.sessions']/class[@name='DeviceManagementSession']/method[@name='startSession' and count(parameter)=3 and parameter[1][@type='ixdedex.mobile.sdk.DeviceManagementSessionServices'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[global::Android.Runtime.Register ("startSession", "(Lcom/ts/mobile/sdk/DeviceManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices? deviceManagementSessionServices, global::IxdeDex.Mobile.Sdk.IPolicyAction? actionContext, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? clientContext)
		{
			// The map is the only argument that needs a new local reference.
			IntPtr native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (clientContext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null is sent as a zero handle, which Java reads as null; a non-null value must
				// derive from Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue (deviceManagementSessionServices == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceManagementSessionServices).Handle);
				__args [1] = new JniArgumentValue (actionContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				__args [2] = new JniArgumentValue (native_clientContext);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startSession.(Lcom/ts/mobile/sdk/DeviceManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", this, __args);
			} finally {
				// Only the map reference is deleted, since the other two handles are owned by
				// their wrappers.
				JNIEnv.DeleteLocalRef (native_clientContext);
				// Keeps every argument alive until the Java call has returned.
				global::System.GC.KeepAlive (deviceManagementSessionServices);
				global::System.GC.KeepAlive (actionContext);
				global::System.GC.KeepAlive (clientContext);
			}
		}

	}
}
