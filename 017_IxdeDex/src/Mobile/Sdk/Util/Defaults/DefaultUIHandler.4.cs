/*
 * Lets managed code and Java call each other's session-factory methods on DefaultUIHandler, which
 * returns authenticator, promotion, QR-scan, ticket-wait and TOTP session objects. Each public
 * virtual method turns its managed arguments into JNI values, invokes the matching Java method on
 * the wrapped object through Handle, wraps the returned Java reference as the managed session
 * interface, and frees the local references it made. Each Get…Handler and n_ pair carries calls
 * the other way: the getter builds and caches a delegate, and the n_ method unwraps Java
 * arguments, runs the virtual managed method and returns a local reference. Method IDs and
 * delegates sit in static fields that are empty until first use.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk.Util.Defaults
{
	public partial class DefaultUIHandler : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIHandler {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createPinAuthSession' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePinAuthSession (string p0, string p1, global::Java.Lang.Integer p2)
		{
			// The JNI method ID is looked up once against class_ref and kept in a static field, so
			// later calls skip the lookup; the signature string must match the Java declaration
			// exactly or GetMethodID finds nothing.
			if (id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ == IntPtr.Zero)
				id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			// Each managed string becomes a new Java string local reference that this method owns,
			// so the finally block below must delete both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument array lives on the stack only for this call, and its slots must
				// follow the order of the JNI signature: two strings, then the Integer.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The Integer is already a Java object, so JValue uses its existing handle and no
				// extra local reference is created or freed here.
				__args [2] = new JValue (p2);
				global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __ret;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// made. When a managed subclass overrides this method, a nonvirtual call on
				// ThresholdClass runs the Java implementation instead, so the call does not
				// dispatch back into the override and recurse. In that branch the method ID is
				// looked up on every call and is not cached.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod  (Handle, id_createPinAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession>  (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPinAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;"), __args), JniHandleOwnership.TransferLocalRef);
				// GetObject takes ownership of the returned local reference because of
				// TransferLocalRef, so the caller gets a managed wrapper and nothing else needs
				// freeing here.
				return __ret;
			} finally {
				// These deletes run even when the Java call throws. This keeps repeated calls from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CreatePlaceholderAuthSession names this getter, and the
		/// runtime uses it to obtain the native callback that Java invokes. Nothing calls it
		/// directly, which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetCreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is built on first request and reused afterwards. JNINativeWrapper wraps
			// it so that exceptions thrown in managed code are handled at the JNI boundary.
			if (cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_CreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters managed code here when createPlaceholderAuthSession is called on an object
		/// backed by a managed DefaultUIHandler. jnienv and native__this identify the calling
		/// thread's environment and the Java receiver, and the six remaining handles are the string
		/// arguments in declaration order.
		/// </summary>
		static IntPtr n_CreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			// DoNotTransfer is used because the receiver and argument references belong to the
			// Java caller, and this method must not release them.
			DefaultUIHandler __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			// This call is virtual, so a managed subclass's override handles the request, not just
			// this class's Java-forwarding body.
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __ret = __this.CreatePlaceholderAuthSession (p0, p1, p2, p3, p4, p5);
			// The managed result goes back to Java as a fresh local reference, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createPlaceholderAuthSession' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;", "GetCreatePlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession CreatePlaceholderAuthSession (string p0, string p1, string p2, string p3, string p4, string p5)
		{
			// The six-string signature is resolved once and cached, in the same way as the PIN
			// variant.
			if (id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;");
			// Six local Java strings are created in argument order, and every one of them is
			// deleted in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots, one per string, in the order the Java signature declares.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession __ret;
				// The same choice between a virtual and a nonvirtual call as in
				// CreatePinAuthSession, so that a managed override does not call itself through
				// Java.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession> (JNIEnv.CallObjectMethod  (Handle, id_createPlaceholderAuthSession_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSession>  (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPlaceholderAuthSession", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSession;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All six deletes are needed. Leaving one out would leak a local reference on each
				// call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is named by the Register attribute on CreateRegistrationPromotionSession and
		/// hands the runtime the callback for Java calls. The delegate type has two reference
		/// parameters and a reference result.
		/// </summary>
		static Delegate GetCreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
		{
			if (cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ == null)
				cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_);
			return cb_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_;
		}

		/// <summary>
		/// Java enters here with one string and one PolicyAction handle, plus the environment and
		/// receiver pointers.
		/// </summary>
		static IntPtr n_CreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultUIHandler __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The PolicyAction handle is wrapped as its managed interface, not read as a string.
			// DoNotTransfer leaves the reference with Java.
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __ret = __this.CreateRegistrationPromotionSession (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createRegistrationPromotionSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixdedex.mobile.sdk.PolicyAction']]"
		[global::Android.Runtime.Register ("createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;", "GetCreateRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IUIPromotionSession CreateRegistrationPromotionSession (string p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1)
		{
			// The method ID is cached on first use. Its signature pairs a String with a
			// PolicyAction and returns a UIPromotionSession.
			if (id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
				id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;");
			// Only the string needs a new local reference. The PolicyAction is passed through its
			// existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue takes the handle of the managed PolicyAction wrapper directly, so nothing
				// here needs to be freed for it.
				__args [1] = new JValue (p1);
				global::IxdeDex.Mobile.Sdk.IUIPromotionSession __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (JNIEnv.CallObjectMethod  (Handle, id_createRegistrationPromotionSession_Ljava_lang_String_Lcom_ts_mobile_sdk_PolicyAction_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession>  (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRegistrationPromotionSession", "(Ljava/lang/String;Lcom/ts/mobile/sdk/PolicyAction;)Lcom/ts/mobile/sdk/UIPromotionSession;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the string reference created above is deleted. The PolicyAction's handle is
				// not owned by this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime uses this getter, named in CreateScanQrSession's Register attribute, to get
		/// the Java callback. The callback is created once and cached.
		/// </summary>
		static Delegate GetCreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Java calls in here with a PolicyAction handle and a java.util.Map handle.
		/// </summary>
		static IntPtr n_CreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultUIHandler __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java Map is exposed as a managed IDictionary of string keys and Java object
			// values through JavaDictionary. The Java caller keeps ownership of the Map reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IScanQrSession __ret = __this.CreateScanQrSession (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createScanQrSession' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;", "GetCreateScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IScanQrSession CreateScanQrSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// The method ID for the PolicyAction and Map signature is resolved once and cached.
			if (id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;");
			// The managed dictionary is converted into a Java Map local reference, which this
			// method must free in the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The PolicyAction goes first and the converted Map second, matching the JNI
				// signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::IxdeDex.Mobile.Sdk.IScanQrSession __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession> (JNIEnv.CallObjectMethod  (Handle, id_createScanQrSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IScanQrSession>  (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createScanQrSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/ScanQrSession;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the Map reference produced by the conversion is released.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is named by CreateSecurityQuestionAuthSession's Register attribute and
		/// supplies the Java callback, which is built once.
		/// </summary>
		static Delegate GetCreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls in with two string handles. The managed result is a multi-input
		/// authentication session.
		/// </summary>
		static IntPtr n_CreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultUIHandler __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so any managed override decides which session is returned.
			global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __ret = __this.CreateSecurityQuestionAuthSession (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createSecurityQuestionAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;", "GetCreateSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession CreateSecurityQuestionAuthSession (string p0, string p1)
		{
			// The method ID for the two-string signature returning
			// UIMultiInputAuthenticationSession is cached after the first lookup.
			if (id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;");
			// Both strings become owned local references, and both are released in the finally
			// block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession __ret;
				// A virtual call on the plain bound type, or a nonvirtual call to the Java
				// implementation when a subclass overrides this method.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession> (JNIEnv.CallObjectMethod  (Handle, id_createSecurityQuestionAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIMultiInputAuthenticationSession>  (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createSecurityQuestionAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIMultiInputAuthenticationSession;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is named in CreateTicketWaitSession's Register attribute. It creates the
		/// Java-to-managed callback once and reuses it.
		/// </summary>
		static Delegate GetCreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Java enters with a PolicyAction handle and a Map handle, mirroring the QR-scan callback.
		/// </summary>
		static IntPtr n_CreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultUIHandler __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Map is wrapped without taking ownership, so the Java caller still frees it.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUITicketWaitSession __ret = __this.CreateTicketWaitSession (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createTicketWaitSession' and count(parameter)=2 and parameter[1][@type='ixdedex.mobile.sdk.PolicyAction'] and parameter[2][@type='java.util.Map']]"
		[global::Android.Runtime.Register ("createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;", "GetCreateTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IUITicketWaitSession CreateTicketWaitSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			// Cached method ID for the PolicyAction and Map signature returning
			// UITicketWaitSession.
			if (id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;");
			// Converting the dictionary produces a local Map reference that this method owns until
			// the finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				global::IxdeDex.Mobile.Sdk.IUITicketWaitSession __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession> (JNIEnv.CallObjectMethod  (Handle, id_createTicketWaitSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession>  (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTicketWaitSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)Lcom/ts/mobile/sdk/UITicketWaitSession;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the converted Map. The PolicyAction argument needs no cleanup because no
				// reference was created for it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter is named in CreateTotpAuthSession's Register attribute and returns the
		/// cached callback delegate for Java calls.
		/// </summary>
		static Delegate GetCreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls in with two string handles and receives a TOTP authenticator session.
		/// </summary>
		static IntPtr n_CreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultUIHandler __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __ret = __this.CreateTotpAuthSession (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk.util.defaults']/class[@name='DefaultUIHandler']/method[@name='createTotpAuthSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;", "GetCreateTotpAuthSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp CreateTotpAuthSession (string p0, string p1)
		{
			// The two-string signature returning UIAuthenticatorSessionTotp is resolved once and
			// stored.
			if (id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;");
			// Two new Java strings, owned here and released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp __ret;
				// The choice between a virtual and a nonvirtual call follows the same rule as the
				// other outgoing methods in this class.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp> (JNIEnv.CallObjectMethod  (Handle, id_createTotpAuthSession_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIAuthenticatorSessionTotp>  (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createTotpAuthSession", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/UIAuthenticatorSessionTotp;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Holds the callback for createTotpGenerationSession. It stays null until the handler
		/// getter below first builds it.
		/// </summary>
		static Delegate cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the runtime with the callback Java uses for createTotpGenerationSession,
		/// creating it on the first request only.
		/// </summary>
		static Delegate GetCreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_createTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters with two string handles and expects a generic TOTP session in return.
		/// </summary>
		static IntPtr n_CreateTotpGenerationSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			DefaultUIHandler __this = global::Java.Lang.Object.GetObject<DefaultUIHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed subclass supply the generation session.
			global::IxdeDex.Mobile.Sdk.IUIGenericSessionTotp __ret = __this.CreateTotpGenerationSession (p0, p1);
			// The result is returned to Java as a new local reference, which the JNI caller owns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
