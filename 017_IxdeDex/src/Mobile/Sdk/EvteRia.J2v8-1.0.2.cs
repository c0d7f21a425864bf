/*
 * Connects .NET code to Java objects that implement a device-management session and a form
 * session, in both directions, through JNI. For calls out to Java, each invoker wraps a Java
 * handle and checks it against the Java interface class. It then keeps a global reference to the
 * object's own class, looks up each Java method ID on first use and reuses it, and forwards the
 * call with the arguments packed into a stack-allocated JValue array. For calls in from Java, the
 * static n_ methods find the managed object behind a handle and forward to it; their delegates are
 * built once and kept in static fields. The abstract classes only carry the interface-name
 * constant, and the obsolete Consts subclasses cannot be constructed.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIDeviceManagementSession']"
	[Register ("com/ts/mobile/sdk/UIDeviceManagementSession", DoNotGenerateAcw=true)]
	internal class IUIDeviceManagementSessionInvoker : Java.Lang.Object, IUIDeviceManagementSession {
		/// <summary>
		/// Class reference resolved once per type when the class is first initialised; Validate
		/// tests every incoming handle against it, so it refers to the interface rather than to any
		/// one implementing class.
		/// </summary>
		static IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass ("com/ts/mobile/sdk/UIDeviceManagementSession");

		/// <summary>
		/// Gives the base object the runtime Java class of the wrapped instance, not the interface
		/// class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIDeviceManagementSessionInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance; Dispose
		/// releases it, and every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle through the shared object registry, so an existing managed wrapper for
		/// the same Java object can be returned instead of a new invoker.
		/// </summary>
		public static new IxdeDex.Mobile.Sdk.IUIDeviceManagementSession GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIDeviceManagementSession> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before the base object takes ownership of it. The message names the
		/// handle's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIDeviceManagementSession"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference at most once: the field is zeroed after the first release,
		/// so a repeated Dispose skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUIDeviceManagementSessionInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only for the current JNI frame.
			// Promoting it to a global reference lets it outlive the frame, and deleting the local
			// copy keeps the local reference table from filling up.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_EndSession on first request and returns the same instance
		/// afterwards; JNINativeWrapper wraps it so that exceptions raised in managed code are
		/// handled at the native boundary.
		/// </summary>
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		/// <summary>
		/// Entry point used when Java calls endSession on a managed implementation. DoNotTransfer
		/// leaves ownership of native__this with the caller, so the managed object does not release
		/// it.
		/// </summary>
		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.IUIDeviceManagementSession __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIDeviceManagementSession> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first EndSession call; cached per instance because it comes from this
		/// object's class_ref.
		/// </summary>
		IntPtr id_endSession;
		/// <summary>
		/// Invokes the Java method with the signature "()V", meaning no arguments and no return
		/// value.
		/// </summary>
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = Android.Runtime.JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		static Delegate cb_setSessionDevicesList_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, build-once pattern as GetEndSessionHandler, with a marshaller for one object
		/// argument and a void result.
		/// </summary>
		static Delegate GetSetSessionDevicesList_Ljava_util_List_Handler ()
		{
			if (cb_setSessionDevicesList_Ljava_util_List_ == null)
				cb_setSessionDevicesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionDevicesList_Ljava_util_List_);
			return cb_setSessionDevicesList_Ljava_util_List_;
		}

		static void n_SetSessionDevicesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdk.IUIDeviceManagementSession __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIDeviceManagementSession> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a managed IList without taking ownership, so
			// the Java caller keeps responsibility for the reference.
			System.Collections.Generic.IList<IxdeDex.Mobile.Sdk.IManagedDevice> p0 = global::Android.Runtime.JavaList<IxdeDex.Mobile.Sdk.IManagedDevice>.FromJniHandle (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSessionDevicesList (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSessionDevicesList_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list to a Java list, passes it as the single argument, and then
		/// frees the temporary reference.
		/// </summary>
		public unsafe void SetSessionDevicesList (System.Collections.Generic.IList<IxdeDex.Mobile.Sdk.IManagedDevice> p0)
		{
			if (id_setSessionDevicesList_Ljava_util_List_ == IntPtr.Zero)
				id_setSessionDevicesList_Ljava_util_List_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setSessionDevicesList", "(Ljava/util/List;)V");
			// ToLocalJniHandle produces a new local reference owned here, and this method must
			// delete it once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaList<IxdeDex.Mobile.Sdk.IManagedDevice>.ToLocalJniHandle (p0);
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (native_p0);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_setSessionDevicesList_Ljava_util_List_, __args);
			// Frees the list reference after CallVoidMethod; a managed caller that loops many
			// times within one native frame would otherwise build up local references.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the three-argument startSession callback, using a marshaller for
		/// three object arguments and a void result.
		/// </summary>
		static Delegate GetStartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_Handler ()
		{
			if (cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == null)
				cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_StartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_);
			return cb_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		}

		/// <summary>
		/// Each of the three arguments arrives as a borrowed handle: the two interface objects are
		/// resolved through the object registry, and the map is wrapped as a managed dictionary.
		/// </summary>
		static void n_StartSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			IxdeDex.Mobile.Sdk.IUIDeviceManagementSession __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIDeviceManagementSession> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices p0 = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IxdeDex.Mobile.Sdk.IPolicyAction p1 = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p2, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_;
		/// <summary>
		/// Only the dictionary needs converting into a new Java map; the two interface arguments
		/// are already Java-backed objects, so JValue takes their existing handles directly.
		/// </summary>
		public unsafe void StartSession (IxdeDex.Mobile.Sdk.IDeviceManagementSessionServices p0, IxdeDex.Mobile.Sdk.IPolicyAction p1, System.Collections.Generic.IDictionary<string, Java.Lang.Object> p2)
		{
			if (id_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ == IntPtr.Zero)
				id_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "startSession", "(Lcom/ts/mobile/sdk/DeviceManagementSessionServices;Lcom/ts/mobile/sdk/PolicyAction;Ljava/util/Map;)V");
			// The map is converted before the argument array is filled, because its handle must
			// exist when slot 2 is written; the other two slots need no temporary reference.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p2);
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [3];
			__args [0] = new Android.Runtime.JValue (p0);
			__args [1] = new Android.Runtime.JValue (p1);
			__args [2] = new Android.Runtime.JValue (native_p2);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_startSession_Lcom_ts_mobile_sdk_DeviceManagementSessionServices_Lcom_ts_mobile_sdk_PolicyAction_Ljava_util_Map_, __args);
			// Deletes only the map reference, since it is the one reference this method created.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}
namespace IxdeDex.Mobile.Sdk
{

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']"
	[Register ("com/ts/mobile/sdk/UIFormSession", DoNotGenerateAcw=true)]
	public abstract class UIFormSession : Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']/field[@name='TarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "UIFormSession";
		
		/// <summary>
		/// The internal constructor keeps types outside this assembly from deriving from the class,
		/// so it serves as a holder for the constant.
		/// </summary>
		internal UIFormSession ()
		{
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']"
	[Obsolete ("Use the 'UIFormSession' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIFormSession", DoNotGenerateAcw=true)]
	public abstract class UIFormSessionConsts : UIFormSession
	{
		/// <summary>
		/// The private constructor, together with Obsolete set to error, means this alias cannot be
		/// instantiated or subclassed; the compiler also rejects any use of the type.
		/// </summary>
		private UIFormSessionConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIFormSession']"
	[Register ("com/ts/mobile/sdk/UIFormSession", DoNotGenerateAcw=true)]
	internal class IUIFormSessionInvoker : Java.Lang.Object, IUIFormSession {
		/// <summary>
		/// Interface class for UIFormSession, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass ("com/ts/mobile/sdk/UIFormSession");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUIFormSessionInvoker); }
		}

		IntPtr class_ref;

		public static new IxdeDex.Mobile.Sdk.IUIFormSession GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIFormSession> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.UIFormSession"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same construction order as the device-management invoker: validate the handle, then hold
		/// a global reference to its concrete class for the method lookups that follow.
		/// </summary>
		public IUIFormSessionInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_endSession;
#pragma warning disable 0169
		static Delegate GetEndSessionHandler ()
		{
			if (cb_endSession == null)
				cb_endSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSession);
			return cb_endSession;
		}

		static void n_EndSession (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.IUIFormSession __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndSession ();
		}
#pragma warning restore 0169

		IntPtr id_endSession;
		public void EndSession ()
		{
			if (id_endSession == IntPtr.Zero)
				id_endSession = Android.Runtime.JNIEnv.GetMethodID (class_ref, "endSession", "()V");
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_endSession);
		}

		static Delegate cb_onContinue_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnContinue_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onContinue_Lorg_json_JSONObject_ == null)
				cb_onContinue_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContinue_Lorg_json_JSONObject_);
			return cb_onContinue_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject argument is resolved as a borrowed reference, so the managed wrapper does
		/// not delete the handle the Java caller passed in.
		/// </summary>
		static void n_OnContinue_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdk.IUIFormSession __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnContinue (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContinue_Lorg_json_JSONObject_;
		/// <summary>
		/// Passes the JSONObject through its existing handle; no temporary reference is created, so
		/// nothing is deleted after the call.
		/// </summary>
		public unsafe void OnContinue (global::Org.Json.JSONObject p0)
		{
			if (id_onContinue_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onContinue_Lorg_json_JSONObject_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onContinue", "(Lorg/json/JSONObject;)V");
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (p0);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onContinue_Lorg_json_JSONObject_, __args);
		}

		static Delegate cb_onError_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnError_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onError_Lorg_json_JSONObject_ == null)
				cb_onError_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Lorg_json_JSONObject_);
			return cb_onError_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Mirrors n_OnContinue for onError: it resolves the receiver and the JSONObject without
		/// taking ownership, then forwards.
		/// </summary>
		static void n_OnError_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IxdeDex.Mobile.Sdk.IUIFormSession __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Lorg_json_JSONObject_;
		/// <summary>
		/// Same marshalling as OnContinue, bound to the Java method onError with a JSONObject
		/// argument.
		/// </summary>
		public unsafe void OnError (global::Org.Json.JSONObject p0)
		{
			if (id_onError_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onError_Lorg_json_JSONObject_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "onError", "(Lorg/json/JSONObject;)V");
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
			__args [0] = new Android.Runtime.JValue (p0);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_onError_Lorg_json_JSONObject_, __args);
		}

		static Delegate cb_promiseFormInput;
#pragma warning disable 0169
		static Delegate GetPromiseFormInputHandler ()
		{
			if (cb_promiseFormInput == null)
				cb_promiseFormInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_PromiseFormInput);
			return cb_promiseFormInput;
		}

		/// <summary>
		/// Unlike the other callbacks this one returns a value: the managed PromiseFuture is turned
		/// into a local JNI handle, which becomes the Java method's return value.
		/// </summary>
		static IntPtr n_PromiseFormInput (IntPtr jnienv, IntPtr native__this)
		{
			IxdeDex.Mobile.Sdk.IUIFormSession __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PromiseFormInput ());
		}
#pragma warning restore 0169

		IntPtr id_promiseFormInput;
		/// <summary>
		/// The signature "()Lcom/ts/mobile/sdk/util/PromiseFuture;" means no arguments and an
		/// object result, so CallObjectMethod is used instead of CallVoidMethod.
		/// </summary>
		public IxdeDex.Mobile.Sdk.Util.PromiseFuture PromiseFormInput ()
		{
			if (id_promiseFormInput == IntPtr.Zero)
				id_promiseFormInput = Android.Runtime.JNIEnv.GetMethodID (class_ref, "promiseFormInput", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// resulting wrapper, which becomes responsible for releasing it.
			return Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.Util.PromiseFuture> (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_promiseFormInput), Android.Runtime.JniHandleOwnership.TransferLocalRef);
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
		/// Argument order differs from the device-management startSession: here the map comes first
		/// and the policy action second, matching the Java signature.
		/// </summary>
		static void n_StartSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IxdeDex.Mobile.Sdk.IUIFormSession __this = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IUIFormSession> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IxdeDex.Mobile.Sdk.IPolicyAction p1 = Java.Lang.Object.GetObject<IxdeDex.Mobile.Sdk.IPolicyAction> (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartSession (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_;
		/// <summary>
		/// The map is converted into a temporary Java map for slot 0, and the policy action goes
		/// into slot 1 through its own handle.
		/// </summary>
		public unsafe void StartSession (System.Collections.Generic.IDictionary<string, Java.Lang.Object> p0, IxdeDex.Mobile.Sdk.IPolicyAction p1)
		{
			if (id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ == IntPtr.Zero)
				id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "startSession", "(Ljava/util/Map;Lcom/ts/mobile/sdk/PolicyAction;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (p0);
			Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [2];
			__args [0] = new Android.Runtime.JValue (native_p0);
			__args [1] = new Android.Runtime.JValue (p1);
			Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_startSession_Ljava_util_Map_Lcom_ts_mobile_sdk_PolicyAction_, __args);
			// Only the converted map reference belongs to this method, so it is the only one
			// deleted.
			Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
namespace IxdeDex.Mobile.Sdk
{

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']"
	[Register ("com/ts/mobile/sdk/UIHandler", DoNotGenerateAcw=true)]
	public abstract class UIHandler : Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']/field[@name='TarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public const string TarsusInterfaceName = (string) "UIHandler";
		
		/// <summary>
		/// The internal constructor limits derivation to this assembly, matching UIFormSession.
		/// </summary>
		internal UIHandler ()
		{
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='UIHandler']"
	[Obsolete ("Use the 'UIHandler' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/UIHandler", DoNotGenerateAcw=true)]
	public abstract class UIHandlerConsts : UIHandler
	{
		/// <summary>
		/// As with UIFormSessionConsts, the private constructor and the error-level Obsolete
		/// attribute make this alias unusable.
		/// </summary>
		private UIHandlerConsts ()
		{
		}
	}
}
