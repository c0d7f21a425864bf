/*
 * Wraps a Java UIFormSession object so managed code can call it, and passes calls from Java into a
 * managed IUIFormSession. Calls from managed code check the handle's Java type, keep a global
 * reference to the object's class, look up each Java method ID once, and call the method through
 * JNI. Calls the other way enter through the static n_ methods. Each one resolves the managed
 * object and its arguments without taking over their references, then forwards the call. Each
 * callback delegate is built once by its Get…Handler method and cached in a static field.
 * UIHandler is an abstract Java peer that holds a registered constant and has only an internal
 * constructor.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIFormSession", DoNotGenerateAcw=true)]
	internal class IUIFormSessionInvoker : global::Java.Lang.Object, IUIFormSession {

		/// <summary>
		/// Gets the Java class of the UIFormSession interface from _members; Validate uses it for
		/// its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties the Java class name to this type; JniPeerMembers and ThresholdType both read from
		/// this shared static.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ts/mobile/sdk/UIFormSession", typeof (IUIFormSessionInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface. The constructor creates it and Dispose releases it. Every
		/// method ID is looked up against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the class of this instance rather than the interface class, so lookups see
			// the concrete Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer decides whether that wrapper takes
		/// over the caller's reference.
		/// </summary>
		public static global::IxdeDex.Mobile.Sdk.IUIFormSession? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIFormSession> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper is bound to it; the message names the handle's
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIFormSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows let Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIFormSessionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled in on the first request and then reused, so every request gets the same delegate
		/// instance.
		/// </summary>
		static Delegate cb_endSession;
		
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves the reference with the Java
		/// caller. The ! operator only silences the nullable warning and checks nothing at run
		/// time.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIFormSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndSession ();
		}
		
		IntPtr id_endSession;
		public void EndSession ()
		{
			// Zero means the ID has not been looked up yet; it is fetched once per instance and
			// cached. "()V" is the JNI signature for no arguments and a void return.
			if (id_endSession == IntPtr.Zero)
				id_endSession = JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_endSession);
		}

		static Delegate cb_onContinue_Lorg_json_JSONObject_;
		
		static Delegate GetOnContinue_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onContinue_Lorg_json_JSONObject_ == null)
				cb_onContinue_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContinue_Lorg_json_JSONObject_);
			return cb_onContinue_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The argument is wrapped without taking its reference, because the Java caller still owns
		/// it; a null Java argument arrives as null.
		/// </summary>
		static void n_OnContinue_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIFormSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContinue (p0!);
		}
		
		IntPtr id_onContinue_Lorg_json_JSONObject_;
		public unsafe void OnContinue (global::Org.Json.JSONObject? p0)
		{
			if (id_onContinue_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onContinue_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onContinue", "(Lorg/json/JSONObject;)V");
			// One stack-allocated argument slot; a null parameter is passed to Java as a null
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContinue_Lorg_json_JSONObject_, __args);
		}

		static Delegate cb_onError_Lorg_json_JSONObject_;
		
		static Delegate GetOnError_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onError_Lorg_json_JSONObject_ == null)
				cb_onError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lorg_json_JSONObject_);
			return cb_onError_Lorg_json_JSONObject_;
		}

		static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.IUIFormSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0!);
		}
		
		IntPtr id_onError_Lorg_json_JSONObject_;
		/// <summary>
		/// Same pattern as OnContinue, with the Java method onError.
		/// </summary>
		public unsafe void OnError (global::Org.Json.JSONObject? p0)
		{
			if (id_onError_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onError_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Lorg_json_JSONObject_, __args);
		}

		static Delegate cb_promiseFormInput;
		
		static Delegate GetPromiseFormInputHandler ()
		{
			if (cb_promiseFormInput == null)
				cb_promiseFormInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseFormInput);
			return cb_promiseFormInput;
		}

		static IntPtr n_PromiseFormInput (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.IUIFormSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result to a new local JNI reference, which is handed back to
			// Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.PromiseFormInput ()!);
		}
		
		IntPtr id_promiseFormInput;
		public global::IxdeDex.Mobile.Sdk.Util.PromiseFuture? PromiseFormInput ()
		{
			if (id_promiseFormInput == IntPtr.Zero)
				id_promiseFormInput = JNIEnv.GetMethodID (class_ref, "promiseFormInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// wrapper, which then releases it.
			return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.Util.PromiseFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_promiseFormInput), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		
		static Delegate GetStartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_Handler ()
		{
			if (cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == null)
				cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_);
			return cb_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		}

		static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::IxdeDex.Mobile.Sdk.IUIFormSession __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java Map as a managed dictionary over the same handle, without taking
			// its reference.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::IxdeDex.Mobile.Sdk.IPolicyAction? p1 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0!, p1!);
		}
		
		IntPtr id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		public unsafe void StartSession (global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? p0, global::IxdeDex.Mobile.Sdk.IPolicyAction? p1)
		{
			if (id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
				id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V");
			// Creates a local JNI reference for the dictionary. This method owns it and deletes it
			// once the call returns, while p1 is passed by its existing handle and not deleted.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']"
	[Register ("com/ts/mobile/sdk/UIHandler", DoNotGenerateAcw=true)]
	public abstract class UIHandler : global::Java.Lang.Object {

		/// <summary>
		/// Register binds this constant to the Java field __tarsusInterfaceName.
		/// </summary>
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = "UIHandler";
		// This class cannot be instantiated by users: there neither a public default .ctor, nor public Java constructors.
		internal UIHandler ()
		{
		}
	}
}
