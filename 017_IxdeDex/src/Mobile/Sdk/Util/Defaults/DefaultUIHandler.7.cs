/*
 * Carries calls in both directions between .NET and a Java UI handler object through JNI for a set
 * of handler methods. Each managed virtual method looks up its Java method ID once and caches it.
 * It turns any collection arguments into temporary local JNI references, invokes the Java method,
 * and frees those references in a finally block. Each Get...Handler method builds and caches a
 * delegate around a static n_ callback, which Java reaches when it calls the method on a managed
 * instance. The callback rebuilds managed wrappers from the raw handles and calls the virtual
 * method, so managed overrides answer. The cached IDs and delegates are static and shared by all
 * instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']"
	[global::Android.Runtime.Register("com/ts/mobile/sdk/util/defaults/DefaultUIHandler", DoNotGenerateAcw=true)]
	public partial class DefaultUIHandler : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIHandler
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='selectAuthenticatorFallbackAction' and count(parameter)=5 and parameter[1][@type='java.util.List&lt;ixdedex.mobile.sdk.AuthenticatorFallbackAction&gt;'] and parameter[2][@type='ixdedex.mobile.sdk.AuthenticatorDescription'] and parameter[3][@type='ixdedex.mobile.sdk.UIAuthenticatorSession'] and parameter[4][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[5][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;", "GetSelectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public unsafe virtual global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SelectAuthenticatorFallbackAction (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction> p0, global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p1, global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession p2, global::IxdeDex.Mobile.Sdk.IPolicyAction p3, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p4)
		{
			// A zero ID means the lookup has not happened yet; after the first call the cached
			// value is reused. The name and JNI signature must match the Java method exactly, or
			// GetMethodID fails.
			if (id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Only the list and the map need conversion into local JNI references, which is why
			// both are deleted in the finally block. The other three parameters are Java-backed
			// objects and are passed by their handles.
			IntPtr native_p0 = JavaList<global::IxdeDex.Mobile.Sdk.AuthenticatorFallbackAction>.ToLocalJniHandle (p0);
			IntPtr native_p4 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p4);
			try {
				// JNI passes arguments by position, so these five slots must follow the parameter
				// order of the signature: list, description, session, action, map.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				// GetObject with TransferLocalRef takes ownership of the local reference Java
				// returns, so the result needs no separate delete.
				global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret;
					// If the runtime type equals ThresholdType, a normal virtual call lets Java
					// choose the method. For a managed subclass, the call goes non-virtually to
					// ThresholdClass so the Java base implementation runs. A virtual call there
					// would come back through the registered callback into the managed override
					// and recurse.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_selectAuthenticatorFallbackAction_Ljava_util_List_Lcom_ts_mobile_sdk_AuthenticatorDescription_Lcom_ts_mobile_sdk_UIAuthenticatorSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectAuthenticatorFallbackAction", "(Ljava/util/List;Lcom/ts/mobile/sdk/AuthenticatorDescription;Lcom/ts/mobile/sdk/UIAuthenticatorSession;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether the Java call returns or throws, so the temporary collection
				// references never stay in the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Hands Java the callback for shouldIncludeDisabledAuthenticatorsInMenu. It is created on
		/// the first request and reused after that. The cast fixes the delegate to the n_ method's
		/// shape: env and this pointers, two references, and a reference result.
		/// </summary>
		static Delegate GetShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Entered from Java. Every handle is wrapped with DoNotTransfer because these references
		/// still belong to the Java caller and must not be freed here.
		/// </summary>
		static IntPtr n_ShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual call means a managed override decides the answer. The result goes back
			// to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldIncludeDisabledAuthenticatorsInMenu (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='shouldIncludeDisabledAuthenticatorsInMenu' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;", "GetShouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public unsafe virtual global::Java.Lang.Boolean ShouldIncludeDisabledAuthenticatorsInMenu (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// The Java method returns a boxed java.lang.Boolean rather than a primitive, so the
			// managed result can be null as well as true or false.
			if (id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;");
			// Only the map needs a temporary reference; p0 goes by its own handle.
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				// Two slots, in signature order: the policy action, then the map.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::Java.Lang.Boolean __ret;
					// Same dispatch choice as above: virtual for the exact type, non-virtual to
					// the Java base for subclasses, which keeps overrides from recursing.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_shouldIncludeDisabledAuthenticatorsInMenu_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldIncludeDisabledAuthenticatorsInMenu", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Ljava/lang/Boolean;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the map reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback for startActivity; the delegate type fits four reference arguments and no
		/// return value.
		/// </summary>
		static Delegate GetStartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_StartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Called from Java with the intent, reason, policy action and map. All four are wrapped
		/// without taking ownership. The managed StartActivity then runs, and nothing is returned.
		/// </summary>
		static void n_StartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.StartActivityReason p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.StartActivityReason> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p2 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.StartActivity (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='ixdedex.mobile.sdk.StartActivityReason'] and parameter[3][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public unsafe virtual void StartActivity (global::Android.Content.Intent p0, global::IxdeDex.Mobile.Sdk.StartActivityReason p1, global::IxdeDex.Mobile.Sdk.IPolicyAction p2, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p3)
		{
			// The ID is cached after the first lookup; the V at the end of the signature marks a
			// void Java method.
			if (id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// Among the four arguments, only the map is converted into a temporary local
			// reference.
			IntPtr native_p3 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p3);
			try {
				// Slot order must match the signature: intent, reason, policy action, map.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// A void call, so there is no result to take ownership of; the same exact-type
				// versus subclass split applies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startActivity_Landroid_content_Intent_Lcom_ts_mobile_sdk_StartActivityReason_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startActivity", "(Landroid/content/Intent;Lcom/ts/mobile/sdk/StartActivityReason;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V"), __args);
			} finally {
				// Releases the map reference on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback for startActivityIndicator, which takes two references and returns
		/// nothing.
		/// </summary>
		static Delegate GetStartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Rebuilds the policy action and map from Java's handles without owning them, then runs
		/// the managed StartActivityIndicator.
		/// </summary>
		static void n_StartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.Defaults.DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartActivityIndicator (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='startActivityIndicator' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V", "GetStartActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public unsafe virtual void StartActivityIndicator (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// Lazy lookup, cached for all later calls on any instance.
			if (id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The map is the only argument needing a temporary reference.
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Dispatch follows the same rule as the other wrappers, so a subclass calling its
				// base reaches the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startActivityIndicator_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startActivityIndicator", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V"), __args);
			} finally {
				// Always frees the map reference, whatever the Java call did.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The Register attribute ties this constant to the Java field named __tarsusInterfaceName.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("__tarsusInterfaceName")]
			public const string TarsusInterfaceName = "UIHandler";
		}

	}

}
