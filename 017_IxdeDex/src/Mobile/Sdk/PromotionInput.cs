/*
 * Exposes a Java abstract class to .NET through JNI. It has a static string field, two read-write
 * object properties, two static factory methods and one abstract Boolean query. When .NET code
 * calls in, each member looks up a JNI field or method ID on first use, caches it in a static
 * IntPtr, and then invokes it on the wrapped Java handle. When Java code calls in, it goes through
 * the n_ static callbacks. The handler methods named in the Register attributes wrap those
 * callbacks into cached delegates, and the callbacks forward to the virtual .NET members.
 * PromotionInputInvoker supplies a concrete IsControlRequest that calls the Java method, so a Java
 * handle can be held in a non-abstract type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PromotionInput", DoNotGenerateAcw=true)]
	public abstract class PromotionInput : Java.Lang.Object {

		/// <summary>
		/// Cached JNI field ID for the static __tarsusInterfaceName field. It stays IntPtr.Zero
		/// until the first get or set, and both accessors share it.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// The lookup runs only while the cache is zero, so every later access skips
				// GetStaticFieldID.
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetString to release, so each read leaves no JNI local reference behind.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// NewString creates a Java local reference. The finally block deletes it after
				// SetStaticField, even if the set throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass stores on its first call. It is passed by ref
		/// so later calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static field and method ID in PromotionInput is resolved against this class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/PromotionInput", ref java_class_handle);
			}
		}

		/// <summary>
		/// The property accessors use ThresholdClass and ThresholdType to choose between a virtual
		/// call and a nonvirtual JNI call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PromotionInput); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected PromotionInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/constructor[@name='PromotionInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PromotionInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns at once and creates no
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java instance is created from the subclass type's own
				// "()V" constructor. Only an exact PromotionInput uses the cached constructor ID
				// on class_ref.
				if (GetType () != typeof (PromotionInput)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation runs in two steps: StartCreateInstance produces the handle, which
				// SetHandle attaches, and FinishCreateInstance then runs the constructor on it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getControlRequest. It is built once and reused.
		/// </summary>
		static Delegate cb_getControlRequest;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the getter's Register attribute. It wraps n_GetControlRequest
		/// with JNINativeWrapper the first time it is asked.
		/// </summary>
		static Delegate GetGetControlRequestHandler ()
		{
			if (cb_getControlRequest == null)
				cb_getControlRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlRequest);
			return cb_getControlRequest;
		}

		/// <summary>
		/// Finds the .NET peer for the Java object without taking ownership and reads its
		/// ControlRequest. It then returns a new local JNI handle so Java receives the value.
		/// </summary>
		static IntPtr n_GetControlRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PromotionInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ControlRequest);
		}
#pragma warning restore 0169

		static Delegate cb_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_;
#pragma warning disable 0169
		static Delegate GetSetControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_Handler ()
		{
			if (cb_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_ == null)
				cb_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_);
			return cb_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_;
		}

		/// <summary>
		/// Both incoming handles use DoNotTransfer because the Java caller still owns them. The
		/// assignment then runs the .NET setter, which may be overridden.
		/// </summary>
		static void n_SetControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.PromotionInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.PromotionControlRequest p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionControlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ControlRequest = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the property's getter and setter, each cached on first use against
		/// class_ref.
		/// </summary>
		static IntPtr id_getControlRequest;
		static IntPtr id_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='getControlRequest' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.PromotionControlRequest ControlRequest {
			[Register ("getControlRequest", "()Lcom/ts/mobile/sdk/PromotionControlRequest;", "GetGetControlRequestHandler")]
			get {
				if (id_getControlRequest == IntPtr.Zero)
					id_getControlRequest = JNIEnv.GetMethodID (class_ref, "getControlRequest", "()Lcom/ts/mobile/sdk/PromotionControlRequest;");
				try {

					// When the runtime type is exactly ThresholdType, an ordinary virtual JNI call
					// is made. Otherwise the nonvirtual call runs the implementation in
					// ThresholdClass directly, so dispatch does not loop back into a .NET override
					// through the Java callback. That branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionControlRequest> (JNIEnv.CallObjectMethod  (Handle, id_getControlRequest), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionControlRequest> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlRequest", "()Lcom/ts/mobile/sdk/PromotionControlRequest;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setControlRequest", "(Lcom/ts/mobile/sdk/PromotionControlRequest;)V", "GetSetControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_Handler")]
			set {
				if (id_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_ == IntPtr.Zero)
					id_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_ = JNIEnv.GetMethodID (class_ref, "setControlRequest", "(Lcom/ts/mobile/sdk/PromotionControlRequest;)V");
				try {
					// A single stack-allocated JValue carries the handle of value as the one
					// argument of setControlRequest.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setControlRequest_Lcom_ts_mobile_sdk_PromotionControlRequest_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlRequest", "(Lcom/ts/mobile/sdk/PromotionControlRequest;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSelectedAuthenticator, created by the handler
		/// method below.
		/// </summary>
		static Delegate cb_getSelectedAuthenticator;
#pragma warning disable 0169
		static Delegate GetGetSelectedAuthenticatorHandler ()
		{
			if (cb_getSelectedAuthenticator == null)
				cb_getSelectedAuthenticator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedAuthenticator);
			return cb_getSelectedAuthenticator;
		}

		/// <summary>
		/// Returns a new local handle to the peer's SelectedAuthenticator for the Java caller.
		/// </summary>
		static IntPtr n_GetSelectedAuthenticator (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PromotionInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedAuthenticator);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
#pragma warning disable 0169
		static Delegate GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler ()
		{
			if (cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == null)
				cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_);
			return cb_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		}

		static void n_SetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.PromotionInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java AuthenticatorDescription argument is exposed as the .NET interface
			// IAuthenticatorDescription. Its handle stays owned by the caller.
			global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SelectedAuthenticator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedAuthenticator;
		static IntPtr id_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='getSelectedAuthenticator' and count(parameter)=0]"
		public virtual unsafe global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription SelectedAuthenticator {
			[Register ("getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;", "GetGetSelectedAuthenticatorHandler")]
			get {
				if (id_getSelectedAuthenticator == IntPtr.Zero)
					id_getSelectedAuthenticator = JNIEnv.GetMethodID (class_ref, "getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;");
				try {

					// This uses the same dispatch rule as ControlRequest: a virtual call for an
					// exact ThresholdType, and a nonvirtual call to ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (JNIEnv.CallObjectMethod  (Handle, id_getSelectedAuthenticator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedAuthenticator", "()Lcom/ts/mobile/sdk/AuthenticatorDescription;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V", "GetSetSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_Handler")]
			set {
				if (id_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == IntPtr.Zero)
					id_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNIEnv.GetMethodID (class_ref, "setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Packs the interface value's Java handle as the single JNI argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedAuthenticator_Lcom_ts_mobile_sdk_AuthenticatorDescription_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedAuthenticator", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_createAuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorDescription_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='createAuthenticatorDescription' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.AuthenticatorDescription']]"
		[Register ("createAuthenticatorDescription", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/PromotionInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PromotionInput CreateAuthenticatorDescription (global::IxdeDex.Mobile.Sdk.IAuthenticatorDescription p0)
		{
			// Static factory that calls the Java static method with the description. It wraps the
			// returned local reference as a PromotionInput and takes ownership of that reference.
			if (id_createAuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorDescription_ == IntPtr.Zero)
				id_createAuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorDescription_ = JNIEnv.GetStaticMethodID (class_ref, "createAuthenticatorDescription", "(Lcom/ts/mobile/sdk/AuthenticatorDescription;)Lcom/ts/mobile/sdk/PromotionInput;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.PromotionInput __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createAuthenticatorDescription_Lcom_ts_mobile_sdk_AuthenticatorDescription_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for createControlResponse, which builds a PromotionInput from a
		/// control request.
		/// </summary>
		static IntPtr id_createControlResponse_Lcom_ts_mobile_sdk_PromotionControlRequest_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='createControlResponse' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.PromotionControlRequest']]"
		[Register ("createControlResponse", "(Lcom/ts/mobile/sdk/PromotionControlRequest;)Lcom/ts/mobile/sdk/PromotionInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.PromotionInput CreateControlResponse (global::IxdeDex.Mobile.Sdk.PromotionControlRequest p0)
		{
			if (id_createControlResponse_Lcom_ts_mobile_sdk_PromotionControlRequest_ == IntPtr.Zero)
				id_createControlResponse_Lcom_ts_mobile_sdk_PromotionControlRequest_ = JNIEnv.GetStaticMethodID (class_ref, "createControlResponse", "(Lcom/ts/mobile/sdk/PromotionControlRequest;)Lcom/ts/mobile/sdk/PromotionInput;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is whatever Java returns, wrapped through GetObject with ownership of
				// the local reference transferred.
				global::IxdeDex.Mobile.Sdk.PromotionInput __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createControlResponse_Lcom_ts_mobile_sdk_PromotionControlRequest_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_isControlRequest;
#pragma warning disable 0169
		static Delegate GetIsControlRequestHandler ()
		{
			if (cb_isControlRequest == null)
				cb_isControlRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsControlRequest);
			return cb_isControlRequest;
		}

		/// <summary>
		/// Forwards Java's isControlRequest call to the abstract .NET method and returns the
		/// java.lang.Boolean object as a local handle.
		/// </summary>
		static IntPtr n_IsControlRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PromotionInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PromotionInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsControlRequest ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='isControlRequest' and count(parameter)=0]"
		[Register ("isControlRequest", "()Ljava/lang/Boolean;", "GetIsControlRequestHandler")]
		public abstract global::Java.Lang.Boolean IsControlRequest ();

	}

	/// <summary>
	/// Registered under the same Java class name, so it wraps the same Java class as
	/// PromotionInput.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PromotionInput", DoNotGenerateAcw=true)]
	internal class PromotionInputInvoker : PromotionInput {

		public PromotionInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type means GetType() equals ThresholdType for invoker
		/// instances. As a result, the inherited property accessors take the virtual-call branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PromotionInputInvoker); }
		}

		static IntPtr id_isControlRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PromotionInput']/method[@name='isControlRequest' and count(parameter)=0]"
		[Register ("isControlRequest", "()Ljava/lang/Boolean;", "GetIsControlRequestHandler")]
		public override global::Java.Lang.Boolean IsControlRequest ()
		{
			if (id_isControlRequest == IntPtr.Zero)
				id_isControlRequest = JNIEnv.GetMethodID (class_ref, "isControlRequest", "()Ljava/lang/Boolean;");
			try {
				// Calls the Java method virtually and wraps the returned Boolean, taking the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_isControlRequest), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
