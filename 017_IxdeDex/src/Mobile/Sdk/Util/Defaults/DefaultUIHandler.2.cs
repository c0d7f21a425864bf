/*
 * Exposes a set of Java UI-handler methods to managed C# so they can be called from .NET and
 * overridden by managed subclasses. Most instance methods come as a pair. A public virtual wrapper
 * turns managed arguments into JNI handles, looks up and caches a Java method ID, calls into Java
 * and wraps the returned handle. A static connector (a Get…Handler that caches a delegate, plus an
 * n_… function) carries calls from Java back into those wrappers, turning raw handles into managed
 * objects first. The only state shared between calls is the static method-ID and delegate fields,
 * filled lazily on first use. The two static CreateClientContext… methods call Java static methods
 * directly and have no connector.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Lang;

namespace IxdeDex.Mobile.Sdk.Util.Defaults {
	public partial class DefaultUIHandler {

		/// <summary>
		/// The attribute ties this method to the Java method name and its JNI signature, a Map
		/// argument returning void. It also names the connector to use when a managed subclass
		/// overrides the method.
		/// </summary>
		[Register ("controlFlowStarting", "(Ljava/util/Map;)V", "GetControlFlowStarting_Ljava_util_Map_Handler")]
		public virtual unsafe void ControlFlowStarting (IDictionary<string, global::Java.Lang.Object> p0)
		{
			// The method ID is resolved only on the first call and kept in a static field, so
			// later calls skip the JNI lookup. Because the value is compared with IntPtr.Zero, two
			// threads arriving together may both resolve it, which just stores the same ID twice.
			if (id_controlFlowStarting_Ljava_util_Map_ == IntPtr.Zero)
				id_controlFlowStarting_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "controlFlowStarting", "(Ljava/util/Map;)V");
			// The managed dictionary becomes a Java Map local reference. That reference is owned
			// here and must be released in the finally block, or it would pile up in the JNI local
			// reference table.
			IntPtr native_p0 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				// There is one JValue slot per Java parameter, so this single-argument method
				// reserves one slot on the stack instead of allocating on the heap.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the runtime type is exactly the bound type, an ordinary virtual Java call
				// is used. A managed subclass gets a non-virtual call to the ThresholdClass
				// implementation instead. Without that, a subclass calling base would be sent by
				// Java back to its own override and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_controlFlowStarting_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "controlFlowStarting", "(Ljava/util/Map;)V"), __args);
			} finally {
				// This runs even if the Java call throws, so the Map reference made above is
				// always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Java uses this to obtain the native callback. The delegate is built once and kept in a
		/// static field, so it stays reachable and is not collected while Java still holds it.
		/// </summary>
		static Delegate GetControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
		{
			// The PPLL_L marshal shape matches the JNI env and this pointers, two object arguments
			// and one object result.
			if (cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
				cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_ControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_));
			return cb_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides
		/// controlOptionForCancellationRequestInSession. It rebuilds managed objects from the raw
		/// handles, runs the virtual method and hands the result back as a fresh local reference.
		/// </summary>
		static IntPtr n_ControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because the incoming handles belong to the Java caller's
			// frame. The wrapper must not free them.
			var __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java List is wrapped as a managed list of ControlRequestType without taking
			// ownership of its handle.
			var p0 = JavaList<ControlRequestType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IUIAuthenticatorSession> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the returned PromiseFuture. Java
			// receives it as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ControlOptionForCancellationRequestInSession (p0, p1));
			return __ret;
		}

		/// <summary>
		/// The signature takes a List and a session object and returns a PromiseFuture. The third
		/// attribute argument names the connector above, which Java uses when this method is
		/// overridden.
		/// </summary>
		[Register ("controlOptionForCancellationRequestInSession", "(Ljava/util/List;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetControlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler")]
		public virtual unsafe PromiseFuture ControlOptionForCancellationRequestInSession (IList<ControlRequestType> p0, IUIAuthenticatorSession p1)
		{
			// The signature is held in a constant because it is needed twice: for the cached
			// lookup and for the per-call ThresholdClass lookup in the subclass path.
			const string __signature = "(Ljava/util/List;Lcom/ts/mobile/sdk/UIAuthenticatorSession;)Lcom/ts/mobile/sdk/util/PromiseFuture;";
			if (id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == IntPtr.Zero)
				id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNIEnv.GetMethodID (class_ref, "controlOptionForCancellationRequestInSession", __signature);
			// Only the list needs a newly created local reference. The session argument already
			// wraps a Java object and is passed by its existing handle.
			IntPtr native_p0 = JavaList<ControlRequestType>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is placed straight into the JValue. No reference is created for it, so the
				// finally block releases only native_p0.
				__args [1] = new JValue (p1);
				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod (Handle, id_controlOptionForCancellationRequestInSession_Ljava_util_List_Lcom_ts_mobile_sdk_UIAuthenticatorSession_, __args);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "controlOptionForCancellationRequestInSession", __signature), __args);
				// TransferLocalRef hands ownership of the returned reference to the new wrapper.
				// That is why __result is not deleted in the finally block.
				return global::Java.Lang.Object.GetObject<PromiseFuture> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the List reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This connector caches the delegate for the one-string createApprovalsSession. PPL_L
		/// means env, this and one object in, one object out.
		/// </summary>
		static Delegate GetCreateApprovalsSession_Ljava_lang_String_Handler ()
		{
			if (cb_createApprovalsSession_Ljava_lang_String_ == null)
				cb_createApprovalsSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateApprovalsSession_Ljava_lang_String_));
			return cb_createApprovalsSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string, calls the managed override and returns its
		/// session as a new local reference.
		/// </summary>
		static IntPtr n_CreateApprovalsSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java characters into a managed string. The Java string
			// handle stays owned by the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateApprovalsSession (p0));
			return __ret;
		}

		/// <summary>
		/// The wrapper takes one string and returns the Java UIApprovalsSession wrapped as
		/// IUIApprovalsSession.
		/// </summary>
		[Register ("createApprovalsSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIApprovalsSession;", "GetCreateApprovalsSession_Ljava_lang_String_Handler")]
		public virtual unsafe IUIApprovalsSession CreateApprovalsSession (string p0)
		{
			const string __signature = "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIApprovalsSession;";
			if (id_createApprovalsSession_Ljava_lang_String_ == IntPtr.Zero)
				id_createApprovalsSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createApprovalsSession", __signature);
			// NewString creates a Java string local reference from p0. It is the only reference
			// this method creates, and the finally block deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod (Handle, id_createApprovalsSession_Ljava_lang_String_, __args);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createApprovalsSession", __signature), __args);
				// The result is wrapped through the interface type with ownership transferred, so
				// the wrapper, not this method, frees the reference.
				return global::Java.Lang.Object.GetObject<IUIApprovalsSession> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This connector has the same one-string shape as the approvals connector, aimed at
		/// createAuthenticationConfigurationSession.
		/// </summary>
		static Delegate GetCreateAuthenticationConfigurationSession_Ljava_lang_String_Handler ()
		{
			if (cb_createAuthenticationConfigurationSession_Ljava_lang_String_ == null)
				cb_createAuthenticationConfigurationSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateAuthenticationConfigurationSession_Ljava_lang_String_));
			return cb_createAuthenticationConfigurationSession_Ljava_lang_String_;
		}

		/// <summary>
		/// This is Java's entry into a managed override of
		/// createAuthenticationConfigurationSession. The string is copied in and the session is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_CreateAuthenticationConfigurationSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAuthenticationConfigurationSession (p0));
			return __ret;
		}

		/// <summary>
		/// The wrapper works like CreateApprovalsSession: one string in, a configuration session
		/// out.
		/// </summary>
		[Register ("createAuthenticationConfigurationSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticationConfigurationSession;", "GetCreateAuthenticationConfigurationSession_Ljava_lang_String_Handler")]
		public virtual unsafe IUIAuthenticationConfigurationSession CreateAuthenticationConfigurationSession (string p0)
		{
			const string __signature = "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticationConfigurationSession;";
			if (id_createAuthenticationConfigurationSession_Ljava_lang_String_ == IntPtr.Zero)
				id_createAuthenticationConfigurationSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAuthenticationConfigurationSession", __signature);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod (Handle, id_createAuthenticationConfigurationSession_Ljava_lang_String_, __args);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createAuthenticationConfigurationSession", __signature), __args);
				return global::Java.Lang.Object.GetObject<IUIAuthenticationConfigurationSession> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The attribute's connector argument is empty because the method is static and cannot be
		/// overridden, so Java never calls back into it.
		/// </summary>
		[Register ("createClientContextForPresentingActivity", "(Landroid/app/Activity;)Ljava/util/Map;", "")]
		public static unsafe IDictionary<string, global::Java.Lang.Object> CreateClientContextForPresentingActivity (global::Android.App.Activity p0)
		{
			if (id_createClientContextForPresentingActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_createClientContextForPresentingActivity_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "createClientContextForPresentingActivity", "(Landroid/app/Activity;)Ljava/util/Map;");
			// There is no try/finally because p0 is passed by its existing handle. No local
			// reference is created that would need freeing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A static call goes against class_ref itself. There is no instance, so there is no
			// ThresholdType check.
			IntPtr __result = JNIEnv.CallStaticObjectMethod (class_ref, id_createClientContextForPresentingActivity_Landroid_app_Activity_, __args);
			// The returned Map local reference is wrapped as a managed dictionary with ownership
			// transferred. Reads on it go through to the Java map.
			return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This is the static counterpart taking a ViewGroup. It is built the same way as the
		/// Activity version, including the empty connector name.
		/// </summary>
		[Register ("createClientContextForPresentingView", "(Landroid/view/ViewGroup;)Ljava/util/Map;", "")]
		public static unsafe IDictionary<string, global::Java.Lang.Object> CreateClientContextForPresentingView (global::Android.Views.ViewGroup p0)
		{
			if (id_createClientContextForPresentingView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_createClientContextForPresentingView_Landroid_view_ViewGroup_ = JNIEnv.GetStaticMethodID (class_ref, "createClientContextForPresentingView", "(Landroid/view/ViewGroup;)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			IntPtr __result = JNIEnv.CallStaticObjectMethod (class_ref, id_createClientContextForPresentingView_Landroid_view_ViewGroup_, __args);
			// The result is converted the same way as in the Activity version, and the Map
			// reference is owned by the returned dictionary.
			return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__result, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This connector is for a two-string method, so it uses the PPLL_L shape. That shape has
		/// two object arguments, just like the list-plus-session connector.
		/// </summary>
		static Delegate GetCreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_));
			return cb_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings before calling the override. The caller
		/// keeps ownership of the handles.
		/// </summary>
		static IntPtr n_CreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDeviceBiometricsAuthSession (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Takes two strings and returns a UIAuthenticatorSession for device biometrics.
		/// </summary>
		[Register ("createDeviceBiometricsAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe IUIAuthenticatorSession CreateDeviceBiometricsAuthSession (string p0, string p1)
		{
			const string __signature = "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;";
			if (id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDeviceBiometricsAuthSession", __signature);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Two local references are created, one per string. Each one is deleted in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod (Handle, id_createDeviceBiometricsAuthSession_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDeviceBiometricsAuthSession", __signature), __args);
				return global::Java.Lang.Object.GetObject<IUIAuthenticatorSession> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletion order does not matter here. Both references were created before the try
				// block, so both are always valid when this runs.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This connector is for the one-string createDeviceManagementSession.
		/// </summary>
		static Delegate GetCreateDeviceManagementSession_Ljava_lang_String_Handler ()
		{
			if (cb_createDeviceManagementSession_Ljava_lang_String_ == null)
				cb_createDeviceManagementSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateDeviceManagementSession_Ljava_lang_String_));
			return cb_createDeviceManagementSession_Ljava_lang_String_;
		}

		static IntPtr n_CreateDeviceManagementSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDeviceManagementSession (p0));
			return __ret;
		}

		/// <summary>
		/// A single string argument yields a UIDeviceManagementSession, with the string reference
		/// released in the finally block.
		/// </summary>
		[Register ("createDeviceManagementSession", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIDeviceManagementSession;", "GetCreateDeviceManagementSession_Ljava_lang_String_Handler")]
		public virtual unsafe IUIDeviceManagementSession CreateDeviceManagementSession (string p0)
		{
			const string __signature = "(Ljava/lang/String;)Lcom/ts/mobile/sdk/UIDeviceManagementSession;";
			if (id_createDeviceManagementSession_Ljava_lang_String_ == IntPtr.Zero)
				id_createDeviceManagementSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createDeviceManagementSession", __signature);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod (Handle, id_createDeviceManagementSession_Ljava_lang_String_, __args);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDeviceManagementSession", __signature), __args);
				return global::Java.Lang.Object.GetObject<IUIDeviceManagementSession> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// This connector is for createFaceAuthSession, which takes two strings and returns one
		/// object.
		/// </summary>
		static Delegate GetCreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_));
			return cb_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles and passes the override's multi-input session back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFaceAuthSession (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Unlike the fingerprint and biometrics methods, this returns a
		/// UIMultiInputAuthenticationSession rather than a UIAuthenticatorSession.
		/// </summary>
		[Register ("createFaceAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateFaceAuthSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe IUIMultiInputAuthenticationSession CreateFaceAuthSession (string p0, string p1)
		{
			const string __signature = "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;";
			if (id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFaceAuthSession", __signature);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod (Handle, id_createFaceAuthSession_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFaceAuthSession", __signature), __args);
				// The reference is wrapped as IUIMultiInputAuthenticationSession with ownership
				// transferred. The two string references are still freed below.
				return global::Java.Lang.Object.GetObject<IUIMultiInputAuthenticationSession> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This connector is for createFingerprintAuthSession, using the same two-string shape as
		/// the biometrics and face connectors.
		/// </summary>
		static Delegate GetCreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_));
			return cb_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_CreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFingerprintAuthSession (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Same argument handling as CreateDeviceBiometricsAuthSession: two strings in, a
		/// UIAuthenticatorSession out.
		/// </summary>
		[Register ("createFingerprintAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreateFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe IUIAuthenticatorSession CreateFingerprintAuthSession (string p0, string p1)
		{
			const string __signature = "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;";
			if (id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createFingerprintAuthSession", __signature);
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				IntPtr __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallObjectMethod (Handle, id_createFingerprintAuthSession_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createFingerprintAuthSession", __signature), __args);
				return global::Java.Lang.Object.GetObject<IUIAuthenticatorSession> (__result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// This connector is for createFingerprintPromptController, which takes one session object.
		/// A single object argument means the PPL_L shape.
		/// </summary>
		static Delegate GetCreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Handler ()
		{
			if (cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ == null)
				cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_));
			return cb_createFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides createFingerprintPromptController. The
		/// session handle is unwrapped and the override's result is returned as a local reference.
		/// </summary>
		static IntPtr n_CreateFingerprintPromptController_Lcom_ts_mobile_sdk_UIAuthenticatorSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The session is wrapped through its interface type without taking ownership, because
			// Java still owns the incoming handle.
			var p0 = global::Java.Lang.Object.GetObject<IUIAuthenticatorSession> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateFingerprintPromptController (p0));
			return __ret;
		}
	}

}
