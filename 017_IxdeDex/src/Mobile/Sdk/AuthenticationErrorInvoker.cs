/*
 * Lets a Java object of type com/ts/mobile/sdk/AuthenticationError be used through the managed
 * AuthenticationError type by overriding its four property getters with JNI calls on the wrapped
 * handle. Each getter looks up its Java method ID once against class_ref and caches it in a static
 * IntPtr shared by all instances. It passes the AuthenticationErrorProperty argument as a single
 * JValue, then converts the returned local reference with GetObject or GetString, which also
 * release it.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/AuthenticationError", DoNotGenerateAcw=true)]
	internal class AuthenticationErrorInvoker : global::IxdeDex.Mobile.Sdk.AuthenticationError {

		/// <summary>
		/// One cached method ID per getter, where IntPtr.Zero means not yet looked up; a lookup
		/// that throws leaves the ID at zero, so the next call retries.
		/// </summary>
		static IntPtr id_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		static IntPtr id_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		static IntPtr id_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		static IntPtr id_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;

		/// <summary>
		/// Takes an existing Java handle, and transfer tells the base whether to adopt that
		/// reference or copy it; the invoker keeps no other state.
		/// </summary>
		public AuthenticationErrorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker's own type to the Java.Lang.Object base rather than the abstract
		/// AuthenticationError type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AuthenticationErrorInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationError']/method[@name='getPublicBooleanProperty' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationErrorProperty']]"
		[Register ("getPublicBooleanProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Boolean;", "GetGetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::Java.Lang.Boolean GetPublicBooleanProperty (global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty p0)
		{
			// The ID is looked up on class_ref but applied to Handle, whose Java class may be any
			// implementation of that type; CallObjectMethod dispatches virtually, so the
			// implementation's own method runs.
			if (id_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == IntPtr.Zero)
				id_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNIEnv.GetMethodID (class_ref, "getPublicBooleanProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Boolean;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A null Java Boolean comes back as a null Java.Lang.Boolean, so callers must
				// check before unboxing.
				global::Java.Lang.Boolean __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationError']/method[@name='getPublicNumberProperty' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationErrorProperty']]"
		[Register ("getPublicNumberProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Integer;", "GetGetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::Java.Lang.Integer GetPublicNumberProperty (global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty p0)
		{
			if (id_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == IntPtr.Zero)
				id_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNIEnv.GetMethodID (class_ref, "getPublicNumberProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Integer;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns a boxed Java Integer, not an int, as the signature's Ljava/lang/Integer;
				// shows; a Java null maps to null here.
				global::Java.Lang.Integer __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationError']/method[@name='getPublicStringProperty' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationErrorProperty']]"
		[Register ("getPublicStringProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/String;", "GetGetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe string GetPublicStringProperty (global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty p0)
		{
			if (id_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == IntPtr.Zero)
				id_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNIEnv.GetMethodID (class_ref, "getPublicStringProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java result yields null.
				string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='AuthenticationError']/method[@name='getPublicSymbolicProperty' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticationErrorProperty']]"
		[Register ("getPublicSymbolicProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "GetGetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public override unsafe global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol GetPublicSymbolicProperty (global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty p0)
		{
			if (id_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == IntPtr.Zero)
				id_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNIEnv.GetMethodID (class_ref, "getPublicSymbolicProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The symbolic value is wrapped as AuthenticationErrorPropertySymbol through
				// GetObject; as in the other getters, p0's handle is only borrowed, so nothing is
				// released in finally.
				global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol> (JNIEnv.CallObjectMethod  (Handle, id_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
