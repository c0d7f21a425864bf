/*
 * Wraps a Java object implementing the com/ts/mobile/sdk/ApprovalManagementSessionServices
 * interface, so C# code can use it as IApprovalManagementSessionServices. The constructor checks
 * the object's type and keeps a global reference to its runtime class. Each method then resolves
 * its method ID against that class on first call, caches it per instance, and calls Java virtually
 * on the handle. Approve, Deny and RequestRefreshApprovals return a PromiseFuture, and
 * FinishSession returns nothing. The static n_ callbacks work in the other direction, forwarding
 * Java calls to a C# implementation of the interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	/// <summary>
	/// <para>Describes the services available to an in-progress approval authorization session (view)
	///  that has been created by an external client, but which needs access to the 
	///  approval management session services provided to that session by an external client.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ApprovalManagementSessionServices", DoNotGenerateAcw=true)]
	internal class IApprovalManagementSessionServicesInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices {

		/// <summary>
		/// Global reference to this instance's Java class, created in the constructor and deleted
		/// in Dispose. The method ID fields are per instance because they are resolved against this
		/// class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the C# wrapper for handle typed as the interface, hiding the base GetObject.
		/// </summary>
		public static new IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A handle of the wrong Java type
		/// therefore throws InvalidCastException, naming both types, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.ApprovalManagementSessionServices"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and then zeroes it, so a second
		/// Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference to the object's runtime class. It is promoted to
		/// a global reference so it outlives the current JNI frame, and the local one is deleted
		/// right away.
		/// </summary>
		public IApprovalManagementSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The interface class, resolved once when the type is initialized. Only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/ApprovalManagementSessionServices");

		/// <summary>
		/// Returns the instance's runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IApprovalManagementSessionServicesInvoker); }
		}

		/// <summary>
		/// Delegate through which Java reaches a C# implementation's UiContext getter. It is
		/// created on first request and then reused.
		/// </summary>
		static Delegate cb_getUiContext;
#pragma warning disable 0169
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUiContext);
			return cb_getUiContext;
		}

		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter resolves getUiContext on first use and wraps the returned local reference,
		/// taking over its ownership.
		/// </summary>
		IntPtr id_getUiContext;
		public global::IxdeDex.Mobile.Sdk.IUIContext UiContext {
			get {
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIContext> (JNIEnv.CallObjectMethod  (Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetApprove_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_Handler ()
		{
			if (cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ == null)
				cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_);
			return cb_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
		}

		/// <summary>
		/// The Java map argument is wrapped with JavaDictionary without taking ownership, so it can
		/// be read as an IDictionary. The PromiseFuture returned by the C# Approve is handed back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_Approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IManagedMobileApproval p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Approve (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Approve (global::IxdeDex.Mobile.Sdk.IManagedMobileApproval p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ == IntPtr.Zero)
				id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "approve", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The dictionary is converted to a Java map local reference. It must stay alive for
			// the call and is deleted only after CallObjectMethod has returned.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_approve_Lcom_ts_mobile_sdk_ManagedMobileApproval_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
#pragma warning disable 0169
		static Delegate GetDeny_Lcom_ts_mobile_sdk_ManagedMobileApproval_Handler ()
		{
			if (cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ == null)
				cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_);
			return cb_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
		}

		static IntPtr n_Deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IManagedMobileApproval p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IManagedMobileApproval> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Deny (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Deny passes only the approval wrapper, so there is no converted argument to free after
		/// the call.
		/// </summary>
		IntPtr id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture Deny (global::IxdeDex.Mobile.Sdk.IManagedMobileApproval p0)
		{
			if (id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ == IntPtr.Zero)
				id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_ = JNIEnv.GetMethodID (class_ref, "deny", "(Lcom/ts/mobile/sdk/ManagedMobileApproval;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_deny_Lcom_ts_mobile_sdk_ManagedMobileApproval_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_finishSession;
#pragma warning disable 0169
		static Delegate GetFinishSessionHandler ()
		{
			if (cb_finishSession == null)
				cb_finishSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishSession);
			return cb_finishSession;
		}

		static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of finishSession, resolved against this instance's class on first call.
		/// </summary>
		IntPtr id_finishSession;
		public unsafe void FinishSession ()
		{
			if (id_finishSession == IntPtr.Zero)
				id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_finishSession);
		}

		static Delegate cb_requestRefreshApprovals;
#pragma warning disable 0169
		static Delegate GetRequestRefreshApprovalsHandler ()
		{
			if (cb_requestRefreshApprovals == null)
				cb_requestRefreshApprovals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RequestRefreshApprovals);
			return cb_requestRefreshApprovals;
		}

		static IntPtr n_RequestRefreshApprovals (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IApprovalManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RequestRefreshApprovals ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on first call like the others. The PromiseFuture wraps the Java result, whose
		/// local reference is transferred to the wrapper.
		/// </summary>
		IntPtr id_requestRefreshApprovals;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture RequestRefreshApprovals ()
		{
			if (id_requestRefreshApprovals == IntPtr.Zero)
				id_requestRefreshApprovals = JNIEnv.GetMethodID (class_ref, "requestRefreshApprovals", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_requestRefreshApprovals), JniHandleOwnership.TransferLocalRef);
		}

	}

}
