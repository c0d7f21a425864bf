/*
 * Binds a Java device management session services object so that managed code can drive it and
 * Java can call back into managed implementations. The invoker validates the wrapped handle, keeps
 * a global reference to its runtime class, and looks up each Java method ID lazily on first use.
 * Device operations pass a managed device peer, optional text and a string-keyed dictionary, which
 * is copied into a temporary Java map for the call and then released. Each such operation returns
 * a PromiseFuture wrapped from the Java result, and the static n_ methods do the reverse
 * conversions for Java callers.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using IxdeDex.Mobile.Sdk.Util;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// Managed wrapper that forwards every IDeviceManagementSessionServices member to a Java object
	/// over JNI.
	/// </summary>
	[Register ("com/ts/mobile/sdk/DeviceManagementSessionServices", DoNotGenerateAcw=true)]
	internal class IDeviceManagementSessionServicesInvoker : global::Java.Lang.Object, IDeviceManagementSessionServices {

		/// <summary>
		/// Loaded once at type initialisation and used only in Validate, to check that a handle
		/// really is this Java type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/DeviceManagementSessionServices");

		/// <summary>
		/// Reports the wrapped object's own runtime class to the base type rather than the
		/// statically resolved class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeviceManagementSessionServicesInvoker); }
		}

		/// <summary>
		/// Global class reference owned by this instance; it lives from the constructor until
		/// Dispose, and all method ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static IDeviceManagementSessionServices GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor stores the handle, so a handle of a different Java
		/// class throws InvalidCastException with both type names instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.DeviceManagementSessionServices"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once, because it is zeroed straight after
		/// deletion, and then the base class releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global reference so it
		/// stays valid across calls, then the local reference is deleted at once.
		/// </summary>
		public IDeviceManagementSessionServicesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getUiContext;
		/// <summary>
		/// Lazily creates and caches the delegate through which Java reaches n_GetUiContext.
		/// </summary>
		static Delegate GetGetUiContextHandler ()
		{
			if (cb_getUiContext == null)
				cb_getUiContext = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUiContext));
			return cb_getUiContext;
		}

		static IntPtr n_GetUiContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed UiContext property and returns it as a fresh local reference owned
			// by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.UiContext);
		}

		IntPtr id_getUiContext;
		public IUIContext UiContext {
			get {
				// The getter calls Java getUiContext each time it is read; only the method ID is
				// cached, and the returned local reference is owned by the new wrapper.
				if (id_getUiContext == IntPtr.Zero)
					id_getUiContext = JNIEnv.GetMethodID (class_ref, "getUiContext", "()Lcom/ts/mobile/sdk/UIContext;");
				return global::Java.Lang.Object.GetObject<IUIContext> (JNIEnv.CallObjectMethod (this.Handle, id_getUiContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_finishSession;
		static Delegate GetFinishSessionHandler ()
		{
			if (cb_finishSession == null)
				cb_finishSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishSession));
			return cb_finishSession;
		}

		static void n_FinishSession (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of its handle (DoNotTransfer); the call is simply
			// forwarded to the managed FinishSession.
			var __this = global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishSession ();
		}

		IntPtr id_finishSession;
		public void FinishSession ()
		{
			// Looked up once per instance against class_ref, then reused; the Java method takes no
			// arguments and returns nothing.
			if (id_finishSession == IntPtr.Zero)
				id_finishSession = JNIEnv.GetMethodID (class_ref, "finishSession", "()V");
			JNIEnv.CallVoidMethod (this.Handle, id_finishSession);
		}

		static Delegate cb_identifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
		static Delegate GetIdentifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler ()
		{
			if (cb_identifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ == null)
				cb_identifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_IdentifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_));
			return cb_identifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
		}

		static IntPtr n_IdentifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IManagedDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming Java map without taking ownership, so the managed
			// dictionary reads the caller's map rather than owning a private copy.
			var p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed PromiseFuture is turned into a new local reference that becomes the JNI
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IdentifyDevice (p0, p1));
			return __ret;
		}

		IntPtr id_identifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
		public unsafe PromiseFuture IdentifyDevice (IManagedDevice p0, IDictionary<string, global::Java.Lang.Object> p1)
		{
			if (id_identifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ == IntPtr.Zero)
				id_identifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "identifyDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The managed dictionary becomes a local Java map reference that this method owns and
			// must delete.
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// The device goes through as its existing Java peer, so unlike the map it needs no
			// local reference and no cleanup.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// TransferLocalRef lets the PromiseFuture wrapper take over the returned reference;
			// the map argument is released only after the call has returned.
			var __ret = global::Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (this.Handle, id_identifyDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
		static Delegate GetRemoveCurrentDeviceAndFinishSession_Ljava_util_Map_Handler ()
		{
			if (cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ == null)
				cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RemoveCurrentDeviceAndFinishSession_Ljava_util_Map_));
			return cb_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
		}

		static IntPtr n_RemoveCurrentDeviceAndFinishSession_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped without transfer, and the returned PromiseFuture is handed
			// back as a new local reference.
			var p0 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveCurrentDeviceAndFinishSession (p0));
			return __ret;
		}

		IntPtr id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_;
		public unsafe PromiseFuture RemoveCurrentDeviceAndFinishSession (IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ == IntPtr.Zero)
				id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "removeCurrentDeviceAndFinishSession", "(Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// The one map argument is converted, passed in a one-slot buffer and deleted after the
			// Java call, as in IdentifyDevice.
			IntPtr native_p0 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = global::Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (this.Handle, id_removeCurrentDeviceAndFinishSession_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
		static Delegate GetRemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_Handler ()
		{
			if (cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ == null)
				cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_));
			return cb_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
		}

		static IntPtr n_RemoveDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the device and map handles without taking ownership before calling the managed
			// RemoveDevice.
			var __this = global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IManagedDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveDevice (p0, p1));
			return __ret;
		}

		IntPtr id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_;
		public unsafe PromiseFuture RemoveDevice (IManagedDevice p0, IDictionary<string, global::Java.Lang.Object> p1)
		{
			// The JNI signature takes a device and a Map and returns a PromiseFuture; the string
			// must match the Java declaration exactly or GetMethodID fails.
			if (id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ == IntPtr.Zero)
				id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "removeDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Only the map needs a temporary local reference; the device is passed as its peer and
			// the map reference is deleted once the result is wrapped.
			IntPtr native_p1 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __ret = global::Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (this.Handle, id_removeDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
		static Delegate GetRenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_RenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_));
			return cb_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
		}

		static IntPtr n_RenameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Three arguments arrive: a device peer, a Java string turned into managed text with
			// GetString, and a map wrapped without ownership.
			var __this = global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IManagedDevice> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RenameDevice (p0, p1, p2));
			return __ret;
		}

		IntPtr id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_;
		public unsafe PromiseFuture RenameDevice (IManagedDevice p0, string p1, IDictionary<string, global::Java.Lang.Object> p2)
		{
			if (id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "renameDevice", "(Lcom/ts/mobile/sdk/ManagedDevice;Ljava/lang/String;Ljava/util/Map;)Lcom/ts/mobile/sdk/util/PromiseFuture;");
			// Two temporary local references are made here, the new name string and the converted
			// map, and both must outlive the Java call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __ret = global::Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (this.Handle, id_renameDevice_Lcom_ts_mobile_sdk_ManagedDevice_Ljava_lang_String_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Both temporaries are deleted only after the result has been wrapped, so Java never
			// sees a freed argument.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_requestRefreshDevices;
		static Delegate GetRequestRefreshDevicesHandler ()
		{
			if (cb_requestRefreshDevices == null)
				cb_requestRefreshDevices = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_RequestRefreshDevices));
			return cb_requestRefreshDevices;
		}

		static IntPtr n_RequestRefreshDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDeviceManagementSessionServices> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the PromiseFuture from the managed
			// RequestRefreshDevices.
			return JNIEnv.ToLocalJniHandle (__this.RequestRefreshDevices ());
		}

		IntPtr id_requestRefreshDevices;
		public PromiseFuture RequestRefreshDevices ()
		{
			// With no arguments there is nothing to convert; the method ID is cached on first use
			// and the returned local reference goes to the PromiseFuture wrapper.
			if (id_requestRefreshDevices == IntPtr.Zero)
				id_requestRefreshDevices = JNIEnv.GetMethodID (class_ref, "requestRefreshDevices", "()Lcom/ts/mobile/sdk/util/PromiseFuture;");
			return global::Java.Lang.Object.GetObject<PromiseFuture> (JNIEnv.CallObjectMethod (this.Handle, id_requestRefreshDevices), JniHandleOwnership.TransferLocalRef);
		}
	}
}
