/*
 * Wraps a Java object that implements the UIPromotionSession interface so managed code can call
 * it, and carries the static callbacks through which Java calls a managed implementation. Outbound
 * calls resolve a JNI method ID against the wrapped object's runtime class and cache it per
 * instance. They then convert each argument to a JNI reference, invoke the Java method, and free
 * any local references they created. Inbound n_ callbacks go the other way: they look up the
 * managed peer behind the Java reference and convert the arguments. They then call the matching
 * interface member and return a fresh local reference where the Java method returns a value. The
 * constructor takes a global class reference that every outbound lookup needs, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	[global::Android.Runtime.RegisterAttribute("com/ts/mobile/sdk/UIPromotionSession", DoNotGenerateAcw=true)]
	internal class IUIPromotionSessionInvoker : global::Java.Lang.Object, global::IxdeDex.Mobile.Sdk.IUIPromotionSession {

		/// <summary>
		/// Peer metadata for the Java type named in the string. It supplies java_class_ref for the
		/// type check in Validate, the JniPeerMembers override and the managed type reported as
		/// ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIPromotionSession", typeof (IUIPromotionSessionInvoker));

		/// <summary>
		/// Class handle of the declared Java interface type, used only for the instance-of check.
		/// It differs from class_ref, which is the concrete runtime class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance global class reference, so after Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. Every
		/// GetMethodID lookup below resolves against it, so it must stay valid until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the peer typed as IUIPromotionSession instead of
		/// a plain Java object.
		/// </summary>
		public static new IUIPromotionSession GetObject (IntPtr handle, JniHandleOwnership transfer) {
			return global::Java.Lang.Object.GetObject<IUIPromotionSession> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle whose
		/// object is not an instance of the Java type is rejected with InvalidCastException before
		/// any wrapper state exists. Any other handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIPromotionSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted before base disposal, and the field is zeroed so
			// that a second Dispose skips DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIPromotionSessionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for later calls, and the local one is
			// then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for n_EndSession on first request and caches it in the
		/// static field, so every later request returns the same delegate.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// The Java caller keeps ownership of native__this, hence DoNotTransfer. The call then goes
		/// to whatever managed object implements the interface.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance.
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
		/// All four Java strings are read without taking ownership. The PromiseFuture result goes
		/// back to Java as a new local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_PromptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = __this.PromptIntroduction (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromptIntroduction (string p0, string p1, string p2, string p3)
		{
			// The signature must match the Java method exactly: four String parameters returning
			// PromiseFuture. A mismatch makes the lookup fail at call time.
			if (id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "promptIntroduction", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Each NewString creates a local reference that this method owns. All four are deleted
			// after the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// The argument array is filled in the Java parameter order. It is stack memory, which
			// is enough because CallObjectMethod runs synchronously.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// With TransferLocalRef, the wrapper takes ownership of the returned local reference,
			// so that reference is not deleted here.
			var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_promptIntroduction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_SetPromotedAuthenticators_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is wrapped as a managed IList of
			// IAuthenticatorDescription without taking ownership of the Java reference.
			global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.Util.PromiseFuture __ret = __this.SetPromotedAuthenticators (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_setPromotedAuthenticators_Ljava_util_List_;
		public unsafe global::IxdeDex.Mobile.Sdk.Util.PromiseFuture SetPromotedAuthenticators (global::System.Collections.Generic.IList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> p0)
		{
			if (id_setPromotedAuthenticators_Ljava_util_List_ == IntPtr.Zero)
				id_setPromotedAuthenticators_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPromotedAuthenticators", "(Ljava/util/List;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The managed list is converted into a Java list local reference, which is deleted
			// once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod  (Handle, id_setPromotedAuthenticators_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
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

		static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIPromotionSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIPromotionSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Map argument is wrapped with string keys and Java.Lang.Object values, and the
			// PolicyAction argument is resolved to its managed peer. Neither takes ownership.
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
			// Only the map needs a new local reference. p1 is passed as its existing Java object
			// through JValue, so native_p0 is the only reference deleted afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
