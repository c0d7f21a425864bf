/*
 * Lets C# code call three Java interfaces through JNI (a ticket-wait UI session, a TOTP-generation
 * UI session and a user-info object), and lets Java call back into C# implementations of them.
 * Each invoker checks the wrapped handle's Java type while it is being built, keeps a global
 * reference to the object's class, and looks up each Java method ID on first use, caching it per
 * instance. Outgoing calls pack arguments into a stack JValue array, call Java and free any
 * temporary local references. The static n_ methods go the other way: they turn JNI handles into
 * managed objects and forward to the C# implementation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITicketWaitSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITicketWaitSession", DoNotGenerateAcw=true)]
	internal class IUITicketWaitSessionInvoker : global::Java.Lang.Object, IUITicketWaitSession {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class;
		/// every method ID lookup in this invoker uses it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class looked up once when the type is initialized and shared by all instances;
		/// only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UITicketWaitSession");

		/// <summary>
		/// The base Java.Lang.Object reads these two overrides; they report the object's own class
		/// reference and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUITicketWaitSessionInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a handle; transfer decides whether the wrapper takes
		/// over the caller's reference.
		/// </summary>
		public static global::IxdeDex.Mobile.Sdk.IUITicketWaitSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper exists; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UITicketWaitSession"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice; cached method IDs are not JNI references and need
		/// no release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate must pass before the base constructor stores the handle, so the body below can
		/// rely on Handle being an instance of the interface.
		/// </summary>
		public IUITicketWaitSessionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local copy is freed right away to keep the
			// local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate for all instances, built on first request and then reused each time the
		/// handler is asked for.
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
		/// Entry point for a Java call on a C# implementation; DoNotTransfer leaves the receiver
		/// reference with the JNI caller.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUITicketWaitSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet; "()V" is a method with no arguments and no
		/// return value.
		/// </summary>
		IntPtr id_endSession;
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		static Delegate cb_promiseInput;
#pragma warning disable 0169
		static Delegate GetPromiseInputHandler ()
		{
			if (cb_promiseInput == null)
				cb_promiseInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseInput);
			return cb_promiseInput;
		}

		/// <summary>
		/// The result is turned into a new local JNI reference, which Java receives as the native
		/// method's return value.
		/// </summary>
		static IntPtr n_PromiseInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUITicketWaitSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseInput;
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseInput ()
		{
			if (id_promiseInput == IntPtr.Zero)
				id_promiseInput = JNIEnv.GetMethodID (class_ref, "promiseInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// PromiseFuture wrapper, so this method does not delete it itself.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_promiseInput), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_;
#pragma warning disable 0169
		static Delegate GetSetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_Handler ()
		{
			if (cb_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ == null)
				cb_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_);
			return cb_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_;
		}

		/// <summary>
		/// The ticket argument's handle belongs to the Java caller, so it is wrapped with
		/// DoNotTransfer and not freed here.
		/// </summary>
		static void n_SetWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUITicketWaitSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWaitingTicket (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_;
		public unsafe void SetWaitingTicket (global::IxdeDex.Mobile.Sdk.ITicketWaitingInformation p0)
		{
			if (id_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ == IntPtr.Zero)
				id_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_ = JNIEnv.GetMethodID (class_ref, "setWaitingTicket", "(Lcom/ts/mobile/sdk/TicketWaitingInformation;)V");
			// A one-slot JValue array on the stack; JValue(p0) carries p0's existing handle, so no
			// temporary reference is made and none is freed afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setWaitingTicket_Lcom_ts_mobile_sdk_TicketWaitingInformation_, __args);
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		static void n_StartSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUITicketWaitSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITicketWaitSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The java.util.Map arrives as a handle and is exposed as an IDictionary through
			// JavaDictionary, without taking ownership of the reference.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Matches the Java signature (PolicyAction, Map) with a void return; the C# dictionary is
		/// first turned into a Java Map.
		/// </summary>
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.IPolicyAction p0, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// ToLocalJniHandle builds a local reference to a Java Map for p1; it must outlive the
			// call below and is freed only afterwards.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			// Freed after the call because Java has finished with the argument by then; keeping it
			// would use up a local reference slot for the rest of the frame.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UITotpGenerationSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITotpGenerationSession", DoNotGenerateAcw=true)]
	public abstract class UITotpGenerationSession : global::Java.Lang.Object {

		/// <summary>
		/// Internal, so only this assembly can derive from the class; its only other member is the
		/// constant below.
		/// </summary>
		internal UITotpGenerationSession ()
		{
		}
		/// <summary>
		/// The Register attribute maps this constant to the Java field "__tarsusInterfaceName"; its
		/// value is the interface's short name.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UITotpGenerationSession";
	}	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITotpGenerationSession", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'UITotpGenerationSession' type. This type will be removed in a future release.", true)]
	public abstract class UITotpGenerationSessionConsts : global::IxdeDex.Mobile.Sdk.UITotpGenerationSession {
		/// <summary>
		/// Private, so no other type can derive from or build this class; with error set to true,
		/// Obsolete makes any use of the type a compile error.
		/// </summary>
		private UITotpGenerationSessionConsts () : base ()
		{
		}

	}

	/// <summary>
	/// Invoker for the TOTP-generation session. It uses the same handle checks, class-reference
	/// handling and lazy method-ID cache as the ticket-wait invoker above.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UITotpGenerationSession", DoNotGenerateAcw=true)]
	internal class IUITotpGenerationSessionInvoker : global::Java.Lang.Object, IUITotpGenerationSession {
		/// <summary>
		/// Released in Dispose, as in the other invokers.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Used only by Validate to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UITotpGenerationSession");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUITotpGenerationSessionInvoker); }
		}

		public static global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement UITotpGenerationSession.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UITotpGenerationSession"));
			return handle;
		}

		/// <summary>
		/// The delete is guarded and the field cleared, so a repeated Dispose does not free the
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the local one, as in the
		/// ticket-wait invoker.
		/// </summary>
		public IUITotpGenerationSessionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Java-side endSession on a C# implementation arrives here and is forwarded with the
		/// receiver left owned by the caller.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		static Delegate cb_promiseChallengeInput;
#pragma warning disable 0169
		static Delegate GetPromiseChallengeInputHandler ()
		{
			if (cb_promiseChallengeInput == null)
				cb_promiseChallengeInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseChallengeInput);
			return cb_promiseChallengeInput;
		}

		/// <summary>
		/// Returns a fresh local reference to the PromiseFuture the C# implementation produces.
		/// </summary>
		static IntPtr n_PromiseChallengeInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PromiseChallengeInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseChallengeInput;
		/// <summary>
		/// Takes over the local reference Java returns; the signature says the method has no
		/// arguments and returns a PromiseFuture.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseChallengeInput ()
		{
			if (id_promiseChallengeInput == IntPtr.Zero)
				id_promiseChallengeInput = JNIEnv.GetMethodID (class_ref, "promiseChallengeInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (Handle, id_promiseChallengeInput), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_String_);
			return cb_setMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a .NET string and leaves the
		/// caller's reference alone.
		/// </summary>
		static void n_SetMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMessage_Ljava_lang_String_;
		/// <summary>
		/// The .NET string has no JNI handle of its own, so a Java string is made for the call and
		/// freed after it.
		/// </summary>
		public unsafe void SetMessage (string p0)
		{
			if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMessage", "(Ljava/lang/String;)V");
			// NewString gives a local reference that the JValue below points to; it is freed once
			// the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_setMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_);
			return cb_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The two Integer arguments stay boxed java.lang.Integer objects, wrapped without taking
		/// ownership, so the C# side receives Java objects and not ints.
		/// </summary>
		static void n_SetTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTotpCode (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		/// <summary>
		/// Only the string needs a temporary local reference; the two Integer arguments are passed
		/// by their existing handles.
		/// </summary>
		public unsafe void SetTotpCode (string p0, global::Java.Lang.Integer p1, global::Java.Lang.Integer p2)
		{
			if (id_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTotpCode", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_setTotpCode_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
			// Frees only native_p0; p1 and p2 were never copied, so they have nothing to release.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the services object, the policy action and the Map in argument order before
		/// forwarding all three to the C# StartSession.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUITotpGenerationSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.IPolicyAction p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Argument order must match the signature (TotpGenerationSessionServices, PolicyAction,
		/// Map); the Map is the third slot and the only converted argument.
		/// </summary>
		public unsafe void StartSession (global::IxdeDex.Mobile.Sdk.ITotpGenerationSessionServices p0, global::IxdeDex.Mobile.Sdk.IPolicyAction p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/TotpGenerationSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The dictionary becomes a Java Map local reference before the call and is deleted
			// after it.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_TotpGenerationSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UserInfo']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UserInfo", DoNotGenerateAcw=true)]
	public abstract class UserInfo : global::Java.Lang.Object {

		/// <summary>
		/// Internal, so the class cannot be derived outside this assembly; it only carries the name
		/// constant.
		/// </summary>
		internal UserInfo ()
		{
		}
		/// <summary>
		/// Exposed to Java as "__tarsusInterfaceName", with the interface's short name as its
		/// value.
		/// </summary>
		[global::Android.Runtime.Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UserInfo";
	}	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UserInfo", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'UserInfo' type. This type will be removed in a future release.", true)]
	public abstract class UserInfoConsts : global::IxdeDex.Mobile.Sdk.UserInfo {
		/// <summary>
		/// Private constructor plus an error-level Obsolete attribute leave this type unusable.
		/// </summary>
		private UserInfoConsts () : base ()
		{
		}

	}

	/// <summary>
	/// Invoker for the user-info object. It only reads values: each property calls a Java getter
	/// and turns the result into a managed value.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UserInfo", DoNotGenerateAcw=true)]
	internal class IUserInfoInvoker : global::Java.Lang.Object, IUserInfo {
		IntPtr class_ref;

		/// <summary>
		/// Checked against every handle in Validate before the wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/UserInfo");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUserInfoInvoker); }
		}

		public static global::IxdeDex.Mobile.Sdk.IUserInfo GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not UserInfo instances with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UserInfo"));
			return handle;
		}

		/// <summary>
		/// Same guarded global-reference release as the other invokers.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class for later getter ID lookups.
		/// </summary>
		public IUserInfoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDeviceBound;
#pragma warning disable 0169
		static Delegate GetGetDeviceBoundHandler ()
		{
			if (cb_getDeviceBound == null)
				cb_getDeviceBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceBound);
			return cb_getDeviceBound;
		}

		/// <summary>
		/// Hands Java a new local reference to the boxed Boolean from the C# property.
		/// </summary>
		static IntPtr n_GetDeviceBound (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceBound);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceBound;
		/// <summary>
		/// Typed as a boxed Java Boolean rather than a C# bool, so the value keeps the object form
		/// the Java getter returns.
		/// </summary>
		public global::Java.Lang.Boolean DeviceBound {
			get {
				if (id_getDeviceBound == IntPtr.Zero)
					id_getDeviceBound = JNIEnv.GetMethodID (class_ref, "getDeviceBound", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getDeviceBound), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// NewString creates the Java string returned to the caller as a new local reference.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayName;
		/// <summary>
		/// GetString with TransferLocalRef copies the returned Java string into .NET and releases
		/// the local reference in the same step.
		/// </summary>
		public string DisplayName {
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getHasLoggedIn;
#pragma warning disable 0169
		static Delegate GetGetHasLoggedInHandler ()
		{
			if (cb_getHasLoggedIn == null)
				cb_getHasLoggedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHasLoggedIn);
			return cb_getHasLoggedIn;
		}

		/// <summary>
		/// Same return path as DeviceBound: the managed Boolean goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetHasLoggedIn (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HasLoggedIn);
		}
#pragma warning restore 0169

		IntPtr id_getHasLoggedIn;
		/// <summary>
		/// Also a boxed Java Boolean; the method ID is cached per instance on first read.
		/// </summary>
		public global::Java.Lang.Boolean HasLoggedIn {
			get {
				if (id_getHasLoggedIn == IntPtr.Zero)
					id_getHasLoggedIn = JNIEnv.GetMethodID (class_ref, "getHasLoggedIn", "()Ljava/lang/Boolean;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getHasLoggedIn), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserHandle;
#pragma warning disable 0169
		static Delegate GetGetUserHandleHandler ()
		{
			if (cb_getUserHandle == null)
				cb_getUserHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserHandle);
			return cb_getUserHandle;
		}

		/// <summary>
		/// The C# implementation's string is copied into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetUserHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserHandle);
		}
#pragma warning restore 0169

		IntPtr id_getUserHandle;
		/// <summary>
		/// Each read makes a JNI call and copies the string again; the result is not cached.
		/// </summary>
		public string UserHandle {
			get {
				if (id_getUserHandle == IntPtr.Zero)
					id_getUserHandle = JNIEnv.GetMethodID (class_ref, "getUserHandle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUserHandle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserHandleType;
#pragma warning disable 0169
		static Delegate GetGetUserHandleTypeHandler ()
		{
			if (cb_getUserHandleType == null)
				cb_getUserHandleType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserHandleType);
			return cb_getUserHandleType;
		}

		/// <summary>
		/// The user handle type is itself a Java object, so it goes back as a local reference and
		/// not as a number.
		/// </summary>
		static IntPtr n_GetUserHandleType (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUserInfo __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UserHandleType);
		}
#pragma warning restore 0169

		IntPtr id_getUserHandleType;
		/// <summary>
		/// UserHandleType is a wrapped Java object, not a C# enum; the wrapper takes over the local
		/// reference the getter returns.
		/// </summary>
		public global::IxdeDex.Mobile.Sdk.UserHandleType UserHandleType {
			get {
				if (id_getUserHandleType == IntPtr.Zero)
					id_getUserHandleType = JNIEnv.GetMethodID (class_ref, "getUserHandleType", "()Lcom/ts/mobile/sdk/UserHandleType;");
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.UserHandleType> (JNIEnv.CallObjectMethod (Handle, id_getUserHandleType), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
