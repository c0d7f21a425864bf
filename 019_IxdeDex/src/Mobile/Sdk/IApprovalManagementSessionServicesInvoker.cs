/*
 * Wraps a Java approval-management session object so .NET code can read its UI context, approve or
 * deny a managed mobile approval, request an approvals refresh and finish the session. Each
 * managed method caches a JNI method ID on the object's runtime class, packs its arguments into
 * JValue slots, calls Java, and wraps any returned reference as a managed peer such as
 * PromiseFuture. The static n_ callbacks run the other way: Java calls them on a managed
 * implementation, and they rebuild managed arguments from handles and return local JNI references.
 * The global class reference made in the constructor backs every lookup until Dispose frees it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using IxdeDex.Mobile.Sdk;
using IxdeDex.Mobile.Sdk.Util;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='ApprovalManagementSessionServices']"
	[Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", DoNotGenerateAcw=true)]
	internal class IApprovalManagementSessionServicesInvoker : Java.Lang.Object, IApprovalManagementSessionServices {
		/// <summary>
		/// Peer data for the Java interface type, giving the interface class that Validate checks
		/// handles against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/ApprovalManagementSessionServices", typeof (IApprovalManagementSessionServicesInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Ownership of handle follows transfer; an existing managed peer for the handle is reused
		/// by the runtime lookup.
		/// </summary>
		public static IApprovalManagementSessionServices GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IApprovalManagementSessionServices> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a handle that does not implement the Java
		/// interface throws InvalidCastException before the wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'ixdedex.mobile.sdk.ApprovalManagementSessionServices'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IApprovalManagementSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current native
			// frame. It is promoted to a global reference that all method lookups share, and the
			// local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getUiContext;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate once and caches it statically for every later
		/// request.
		/// </summary>
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiContext);
			return cb_getUiContext;
		}

		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller keeps ownership of native__this.
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		IntPtr id_getUiContext;
		public global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			get {
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				// TransferLocalRef lets the peer lookup take and release the local reference
				// returned by getUiContext.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetApprove_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_Handler ()
		{
			if (cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ == null)
				cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_);
			return cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java with borrowed handles: both arguments are wrapped without taking
		/// ownership, and the returned future goes back as a new local reference.
		/// </summary>
		static IntPtr n_Approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 becomes null here, hence the nullable type.
			global::IxdeDex.Mobile.Sdk.IManagedMobileApproval? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Approve (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Approve (global::IxdeDex.Mobile.Sdk.IManagedMobileApproval? p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object?>? p1)
		{
			// The Java signature fixes the parameter order: the approval first, then the Map.
			if (id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ == IntPtr.Zero)
				id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "approve", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The dictionary becomes a new local Java Map reference that this method owns and must
			// delete after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object?>.ToLocalJniHandle (p1);
			// Two stack slots, one per Java parameter, in signature order; p0 is passed through
			// its existing peer handle, so it needs no conversion.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef gives the returned PromiseFuture reference to its managed wrapper.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Runs only after the call has returned, because Java reads the Map during the call.
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
#pragma warning disable 0169
		static Delegate GetDeny_Lcom_ts_mobile_sdk_ManagedMobileApproval_Handler ()
		{
			if (cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ == null)
				cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_);
			return cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
		}

		static IntPtr n_Deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed handle, so no ownership is taken; a zero handle yields null.
			global::IxdeDex.Mobile.Sdk.IManagedMobileApproval? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Deny (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Deny (global::IxdeDex.Mobile.Sdk.IManagedMobileApproval? p0)
		{
			if (id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ == IntPtr.Zero)
				id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ = JNIEnv.GetMethodID (class_ref, "deny", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// One slot for the single approval argument; p0 already has a peer handle, so there is
			// no temporary reference to delete afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate cb_finishSession;
#pragma warning disable 0169
		static Delegate GetFinishSessionHandler ()
		{
			if (cb_finishSession == null)
				cb_finishSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishSession);
			return cb_finishSession;
		}

		/// <summary>
		/// A void callback: nothing is returned to Java, and FinishSession's effect happens
		/// entirely in the managed implementation.
		/// </summary>
		static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishSession ();
		}
#pragma warning restore 0169

		IntPtr id_finishSession;
		public unsafe void FinishSession ()
		{
			if (id_finishSession == IntPtr.Zero)
				id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
			// CallVoidMethod with no arguments matches the "()V" signature looked up above.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finishSession);
		}

		static Delegate cb_requestRefreshApprovals;
#pragma warning disable 0169
		static Delegate GetRequestRefreshApprovalsHandler ()
		{
			if (cb_requestRefreshApprovals == null)
				cb_requestRefreshApprovals = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequestRefreshApprovals);
			return cb_requestRefreshApprovals;
		}

		/// <summary>
		/// Converts the managed future into a local JNI reference that the Java caller receives.
		/// </summary>
		static IntPtr n_RequestRefreshApprovals (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequestRefreshApprovals ());
		}
#pragma warning restore 0169

		IntPtr id_requestRefreshApprovals;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshApprovals ()
		{
			if (id_requestRefreshApprovals == IntPtr.Zero)
				id_requestRefreshApprovals = JNIEnv.GetMethodID (class_ref, "requestRefreshApprovals", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The call takes no arguments; the returned reference is handed to the PromiseFuture
			// wrapper with TransferLocalRef.
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_requestRefreshApprovals), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
	}
}
