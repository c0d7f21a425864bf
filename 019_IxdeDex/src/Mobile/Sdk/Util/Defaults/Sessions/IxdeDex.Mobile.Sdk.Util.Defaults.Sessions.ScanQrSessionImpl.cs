/*
 * Wraps a Java QR-scan session object. Managed code invokes the Java methods through the public
 * virtual methods. Java reaches managed overrides through the static n_ callbacks, whose delegates
 * are cached in the cb_ fields. GetScanQrResponse sends an instruction string and a format object
 * and returns the future that Java produces. StartSession passes a context map and a policy
 * action, and EndSession takes no arguments. All calls share one _members table built for the Java
 * class, and each local reference the code creates is deleted before its method returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace IxdeDex.Mobile.Sdk.Util.Defaults.Sessions {
	/// <summary>
	/// DoNotGenerateAcw=true means no callable wrapper is produced, because the Java class already
	/// exists and is only bound here.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/util/defaults/sessions/ScanQrSessionImpl", DoNotGenerateAcw=true)]
	public class ScanQrSessionImpl : global::Java.Lang.Object, IScanQrSession {

		static Delegate? cb_endSession;
		/// <summary>
		/// Builds the delegate on first use and caches it in cb_endSession. The EndSession Register
		/// attribute names this getter, so the runtime can fetch it when an override needs to be
		/// reachable from Java.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Java calls this for endSession. The peer lookup leaves ownership of the handle with the
		/// caller, and the virtual call runs any managed override.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ScanQrSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}

		[global::Android.Runtime.Register ("endSession", "()V", "GetEndSessionHandler")]
		public virtual unsafe void EndSession ()
		{
			try {
				// For a managed subclass this call is non-virtual on the Java side, so an override
				// calling base.EndSession() reaches Java without recursing through n_EndSession.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("endSession.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
		static Delegate GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler ()
		{
			if (cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ == null)
				cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_);
			return cb_getScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
		}

		/// <summary>
		/// Converts the instruction string, and wraps the format as a managed QrCodeFormat peer
		/// without taking ownership. The future that comes back is handed to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instructions, IntPtr native_qrCodeFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ScanQrSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? instructions = Android.Runtime.JNIEnv.GetString (native_instructions, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.QrCodeFormat? qrCodeFormat = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (native_qrCodeFormat, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? __ret = __this.GetScanQrResponse (instructions, qrCodeFormat);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getScanQrResponse", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetGetScanQrResponse_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? GetScanQrResponse (string? instructions, global::IxdeDex.Mobile.Sdk.QrCodeFormat? qrCodeFormat)
		{
			// Only the instruction string needs a new local reference here. The format object is
			// passed through its existing handle.
			var native_instructions = global::Android.Runtime.JNIEnv.NewString (instructions);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_instructions);
				// A null format is sent to Java as a null reference. Otherwise the handle of the
				// existing wrapper is used.
				__args [1] = new JniArgumentValue ((qrCodeFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) qrCodeFormat).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getScanQrResponse.(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/util/PromiseFuture;", this, __args);
				// The wrapper takes over the local reference Java returned (TransferLocalRef), so
				// the finally does not delete it.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_instructions);
				// The string reference is freed, and the format wrapper is kept reachable until
				// Java has returned, so its handle stays valid during the call.
				global::System.GC.KeepAlive (qrCodeFormat);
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
			var __this = global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.Defaults.Sessions.ScanQrSessionImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java map is viewed as a dictionary of Java objects keyed by string, and the
			// policy action is wrapped as an IPolicyAction peer. The caller keeps ownership of
			// both incoming references.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_clientContext, JniHandleOwnership.DoNotTransfer)!;
			IPolicyAction? actionContext = global::Java.Lang.Object.GetObject<IPolicyAction> (native_actionContext, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSession (clientContext, actionContext);
		}

		[global::Android.Runtime.Register ("startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", "GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler")]
		public virtual unsafe void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? clientContext, IPolicyAction? actionContext)
		{
			// Makes a local reference to a Java map for the managed dictionary. It is deleted in
			// the finally.
			var native_clientContext = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (clientContext);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_clientContext);
				// A null action context becomes a Java null. Otherwise its existing handle is
				// passed, so it has no local reference to delete.
				__args [1] = new JniArgumentValue ((actionContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startSession.(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientContext);
				global::System.GC.KeepAlive (clientContext);
				// Keeps both managed arguments alive until the Java call returns.
				global::System.GC.KeepAlive (actionContext);
			}
		}

		/// <summary>
		/// Per-class table linking the Java class name with this type. All invocations and instance
		/// creation use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/util/defaults/sessions/ScanQrSessionImpl", typeof (ScanQrSessionImpl));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, such as in the n_ callbacks. The
		/// transfer argument says whether the wrapper owns the reference.
		/// </summary>
		protected ScanQrSessionImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScanQrSessionImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so the constructor returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object for the runtime type. SetHandle then binds it, and
				// FinishCreateInstance runs the ()V constructor, which needs the handle already
				// set.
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
			public const string TarsusInterfaceName = "ScanQrSession";
		}

	}
}
