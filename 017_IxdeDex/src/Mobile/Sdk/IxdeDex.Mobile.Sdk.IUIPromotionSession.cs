/*
 * Wraps a Java object that implements the UIPromotionSession Java interface so managed code can
 * call it, and also exposes static callbacks through which Java calls a managed implementation.
 * For managed-to-Java calls, each public method looks up the Java method ID on its first call and
 * caches it, converts its arguments to local JNI references, calls the method through Handle,
 * wraps any returned PromiseFuture and then deletes the argument references. For Java-to-managed
 * calls, each Get…Handler builds its delegate once, and the matching n_ method finds the managed
 * object, converts the arguments without taking ownership of them, and returns any result as a new
 * local reference. Every method-ID lookup depends on the class reference that the constructor
 * takes, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIPromotionSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw=true)]
	internal class IUIPromotionSessionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIPromotionSession {

		/// <summary>
		/// Looked up once when the type is initialized; in this class it is used only by Validate
		/// for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UIPromotionSession");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, against which every method ID is
		/// resolved; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer states whether ownership of the JNI
		/// reference passes to the wrapper.
		/// </summary>
		public static global::IxdeDex.Mobile.Sdk.IUIPromotionSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming the actual Java class, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIPromotionSession"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of freeing
		/// the same reference twice; the base then releases Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIPromotionSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the class reference taken in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIPromotionSessionInvoker); }
		}

		/// <summary>
		/// Stays null until GetEndSessionHandler first runs, then holds the same delegate for every
		/// later request.
		/// </summary>
		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer is used because the caller still owns native__this.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first EndSession call, which resolves "endSession" with no arguments and
		/// void return and keeps the ID for later calls.
		/// </summary>
		IntPtr id_endSession;
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		static Delegate cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_PromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The four Java strings are copied into managed strings without taking ownership; the
		/// PromiseFuture that is returned is handed back to Java as a fresh local reference, which
		/// Java then owns.
		/// </summary>
		static IntPtr n_PromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PromptIntroduction (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each managed string becomes a local Java string, and all four are deleted once the Java
		/// call returns.
		/// </summary>
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromptIntroduction (string p0, string p1, string p2, string p3)
		{
			if (id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "promptIntroduction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The slots follow the Java signature order, so p0 through p3 map to the four String
			// parameters in turn.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// TransferLocalRef lets the PromiseFuture wrapper take over and later free the local
			// reference that the Java method returned.
			var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			return __rm;
		}

		static Delegate cb_setPromotedAuthenticators_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPromotedAuthenticators_Ljava_util_List_Handler ()
		{
			if (cb_setPromotedAuthenticators_Ljava_util_List_ == null)
				cb_setPromotedAuthenticators_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPromotedAuthenticators_Ljava_util_List_);
			return cb_setPromotedAuthenticators_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming java.util.List is read as an IList of IAuthenticatorDescription, and the
		/// caller keeps ownership of it.
		/// </summary>
		static IntPtr n_SetPromotedAuthenticators_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetPromotedAuthenticators (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPromotedAuthenticators_Ljava_util_List_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetPromotedAuthenticators (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> p0)
		{
			if (id_setPromotedAuthenticators_Ljava_util_List_ == IntPtr.Zero)
				id_setPromotedAuthenticators_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPromotedAuthenticators", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The managed list is turned into a local java.util.List reference, which lives only
			// for this call and is deleted after the returned future is wrapped.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_setPromotedAuthenticators_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
#pragma warning disable 0169
		static Delegate GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
		{
			if (cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == null)
				cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_);
			return cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		}

		/// <summary>
		/// The java.util.Map is presented as a string-keyed dictionary and the policy action is
		/// wrapped; the Java caller keeps ownership of both references.
		/// </summary>
		static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		public unsafe void StartSession (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1)
		{
			if (id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
				id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
