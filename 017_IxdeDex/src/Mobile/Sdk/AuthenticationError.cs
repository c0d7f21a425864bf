/*
 * Exposes a Java error class to managed code: an error code, a JSON data object, a message setter
 * and typed lookups of public properties. Managed subclasses can also stand in for it on the Java
 * side. Calls from managed code look up JNI class, field and method IDs once, cache them in static
 * fields, and then call the Java member through JNIEnv. Calls from Java into a managed subclass
 * come in through the n_ callbacks, which the Get...Handler connectors named in each Register
 * attribute wrap into cached delegates. Each property and method that calls a Java instance method
 * compares GetType() with ThresholdType to choose between a virtual and a nonvirtual call.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	/// <summary>
	/// <para>A client can get a more detailed description of the error by using the getData() method of this class.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/AuthenticationError
	/// </java-name>
	[global::Android.Runtime.Register("com/ts/mobile/sdk/AuthenticationError", DoNotGenerateAcw = true)]
	public abstract class AuthenticationError : global::Java.Lang.RuntimeException
	{
		/// <summary>
		/// JNI field ID for the static __tarsusInterfaceName field, filled in on the first read or
		/// write of TarsusInterfaceName.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;
		/// <summary>
		/// Cached handle for the Java class, written by FindClass through the ref argument in
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID for the no-argument Java constructor, used only when the runtime type is
		/// exactly AuthenticationError.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler builds for calls from Java, and
		/// each id_ field caches a JNI method ID; all start empty and are filled on first use.
		/// </summary>
		static Delegate cb_getData;
		static IntPtr id_getData;
		static Delegate cb_getErrorCode;
		static IntPtr id_getErrorCode;
		/// <summary>
		/// Static method IDs for the two factories; these have no cb_ partners because their
		/// Register attributes name no connector.
		/// </summary>
		static IntPtr id_createApplicationGeneratedCommunicationError_Ljava_lang_String_Lorg_json_JSONObject_;
		static IntPtr id_createApplicationGeneratedGeneralError_Ljava_lang_String_Lorg_json_JSONObject_;
		/// <summary>
		/// The four public-property getters have only cb_ fields: they are abstract, so no code
		/// here calls them in Java and no method ID is kept.
		/// </summary>
		static Delegate cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		static Delegate cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		static Delegate cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		static Delegate cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		static Delegate cb_setData_Lorg_json_JSONObject_;
		static IntPtr id_setData_Lorg_json_JSONObject_;
		static Delegate cb_setErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_;
		static IntPtr id_setErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_;
		static Delegate cb_setMessage_Ljava_lang_String_;
		static IntPtr id_setMessage_Ljava_lang_String_;

		/// <summary>
		/// Reads and writes a static String field of the Java class directly, with no getter or
		/// setter method between them.
		/// </summary>
		[global::Android.Runtime.Register("__tarsusInterfaceName")]
		public static string TarsusInterfaceName
		{
			get
			{
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// GetString takes over the returned local reference (TransferLocalRef), so it is
				// released after conversion instead of building up one local reference per read.
				IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString(__ret, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// NewString creates a Java string local reference; the finally block deletes it
				// whether or not SetStaticField throws, and the static field keeps its own
				// reference to the string.
				IntPtr native_value = JNIEnv.NewString(value);
				try
				{
					JNIEnv.SetStaticField(class_ref, __tarsusInterfaceName_jfieldId, native_value);
				}
				finally
				{
					JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Every ID lookup in this class starts here; FindClass resolves the class by its JNI name
		/// and reuses java_class_handle once it is set.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/ts/mobile/sdk/AuthenticationError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation is called nonvirtually when this object's runtime type
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		/// <summary>
		/// Compared with GetType() before each Java instance call. On an exact match the Java
		/// method is called virtually; for a managed subclass the AuthenticationError
		/// implementation is called nonvirtually, so a base call from a managed override does not
		/// dispatch back into that same override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get
			{
				return typeof(global::IxdeDex.Mobile.Sdk.AuthenticationError);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected AuthenticationError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object with the no-argument constructor and binds it to this managed
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public AuthenticationError() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the runtime is binding this instance to an existing
			// Java object; returning here stops a second Java object being made for it.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java type so that Java calls reach
			// its overrides; this path passes the managed type and the constructor signature
			// instead of a class and method ID.
			if (GetType() != typeof(AuthenticationError))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
				return;
			}

			// Start allocates the object and SetHandle binds it before Finish runs the Java
			// constructor, so the managed instance is registered before any constructor code runs.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
		}

		/// <summary>
		/// Connector named in the Register attribute on Data's getter; it builds the callback
		/// delegate once so Java calls to getData on a managed subclass reach n_GetData.
		/// </summary>
		static Delegate GetGetDataHandler()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetData));
			return cb_getData;
		}

		/// <summary>
		/// Java-to-managed entry: finds the managed wrapper without taking over the reference Java
		/// passed, reads the possibly overridden Data property, and returns a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle((IJavaObject)__this.Data);
		}

		/// <java-name>
		/// getData
		/// </java-name>
		public virtual global::Org.Json.JSONObject Data
		{
			[global::Android.Runtime.Register("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler")]
			get
			{
				// The method ID is cached on the first read; the returned local reference is then
				// taken over by the JSONObject wrapper with TransferLocalRef.
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID(class_ref, "getData", "()Lorg/json/JSONObject;");
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallObjectMethod(Handle, id_getData), JniHandleOwnership.TransferLocalRef);
				// In the subclass branch the method ID is looked up on ThresholdClass on each call
				// instead of reading id_getData.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getData", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for the ErrorCode getter; the delegate is created only on the first request.
		/// </summary>
		static Delegate GetGetErrorCodeHandler()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_GetErrorCode));
			return cb_getErrorCode;
		}

		/// <summary>
		/// Same path as n_GetData: looks up the receiver without ownership, reads ErrorCode, and
		/// hands Java a fresh local reference.
		/// </summary>
		static IntPtr n_GetErrorCode(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle((IJavaObject)__this.ErrorCode);
		}

		/// <java-name>
		/// getErrorCode
		/// </java-name>
		public virtual global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode ErrorCode
		{
			[global::Android.Runtime.Register("getErrorCode", "()Lcom/ts/mobile/sdk/AuthenticationErrorCode;", "GetGetErrorCodeHandler")]
			get
			{
				// Follows the same cache-then-dispatch steps as Data, calling getErrorCode.
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID(class_ref, "getErrorCode", "()Lcom/ts/mobile/sdk/AuthenticationErrorCode;");
				if (GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode>(JNIEnv.CallObjectMethod(Handle, id_getErrorCode), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getErrorCode", "()Lcom/ts/mobile/sdk/AuthenticationErrorCode;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// createApplicationGeneratedCommunicationError
		/// </java-name>
		[global::Android.Runtime.Register("createApplicationGeneratedCommunicationError", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationError CreateApplicationGeneratedCommunicationError(string p0, global::Org.Json.JSONObject p1)
		{
			// A static factory cannot be overridden, so there is no ThresholdType check; the Java
			// static method is called on class_ref directly.
			if (id_createApplicationGeneratedCommunicationError_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createApplicationGeneratedCommunicationError_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID(class_ref, "createApplicationGeneratedCommunicationError", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;");
			// p0 becomes a Java string local reference that has to live through the call; the
			// finally block deletes it even if the Java method throws, while p1 is passed by its
			// existing handle.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				// The two arguments go in a stack array whose order has to match the (String,
				// JSONObject) signature.
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(native_p0);
				__args[1] = new JValue((IJavaObject)p1);
				// The new error's local reference is taken over by the returned wrapper with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(JNIEnv.CallStaticObjectMethod(class_ref, id_createApplicationGeneratedCommunicationError_Ljava_lang_String_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <java-name>
		/// createApplicationGeneratedGeneralError
		/// </java-name>
		[global::Android.Runtime.Register("createApplicationGeneratedGeneralError", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.AuthenticationError CreateApplicationGeneratedGeneralError(string p0, global::Org.Json.JSONObject p1)
		{
			// Same steps as the communication factory, calling
			// createApplicationGeneratedGeneralError with the same argument layout.
			if (id_createApplicationGeneratedGeneralError_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_createApplicationGeneratedGeneralError_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID(class_ref, "createApplicationGeneratedGeneralError", "(Ljava/lang/String;Lorg/json/JSONObject;)Lcom/ts/mobile/sdk/AuthenticationError;");
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[2];
				__args[0] = new JValue(native_p0);
				__args[1] = new JValue((IJavaObject)p1);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(JNIEnv.CallStaticObjectMethod(class_ref, id_createApplicationGeneratedGeneralError_Ljava_lang_String_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}

		/// <summary>
		/// Connector for the abstract GetPublicBooleanProperty, which a subclass must implement
		/// before Java can ask it for a Boolean property.
		/// </summary>
		static Delegate GetGetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler()
		{
			if (cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_));
			return cb_getPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		/// <summary>
		/// The receiver and the property argument are both looked up with DoNotTransfer because
		/// Java keeps those references; the Java.Lang.Boolean result goes back as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle((IJavaObject)__this.GetPublicBooleanProperty(p0));
		}

		/// <java-name>
		/// getPublicBooleanProperty
		/// </java-name>
		[global::Android.Runtime.Register("getPublicBooleanProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Boolean;", "GetGetPublicBooleanProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public abstract global::Java.Lang.Boolean GetPublicBooleanProperty(global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty p0);

		/// <summary>
		/// Connector for GetPublicNumberProperty; the delegate is built once and cached.
		/// </summary>
		static Delegate GetGetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler()
		{
			if (cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_));
			return cb_getPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		/// <summary>
		/// The Register signature returns java.lang.Integer, so the managed override returns a
		/// Java.Lang.Integer, which is passed back as a Java object reference.
		/// </summary>
		static IntPtr n_GetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle((IJavaObject)__this.GetPublicNumberProperty(p0));
		}

		/// <java-name>
		/// getPublicNumberProperty
		/// </java-name>
		[global::Android.Runtime.Register("getPublicNumberProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/Integer;", "GetGetPublicNumberProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public abstract global::Java.Lang.Integer GetPublicNumberProperty(global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty p0);

		/// <summary>
		/// Connector for GetPublicStringProperty.
		/// </summary>
		static Delegate GetGetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler()
		{
			if (cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_));
			return cb_getPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		static IntPtr n_GetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The override returns a .NET string rather than a Java object, so the result is
			// converted with NewString instead of ToLocalJniHandle.
			return JNIEnv.NewString(__this.GetPublicStringProperty(p0));
		}

		/// <java-name>
		/// getPublicStringProperty
		/// </java-name>
		[global::Android.Runtime.Register("getPublicStringProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Ljava/lang/String;", "GetGetPublicStringProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public abstract string GetPublicStringProperty(global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty p0);

		/// <summary>
		/// Connector for GetPublicSymbolicProperty.
		/// </summary>
		static Delegate GetGetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler()
		{
			if (cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ == null)
				cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_L(n_GetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_));
			return cb_getPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_;
		}

		/// <summary>
		/// The override's AuthenticationErrorPropertySymbol result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty>(native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle((IJavaObject)__this.GetPublicSymbolicProperty(p0));
		}

		/// <java-name>
		/// getPublicSymbolicProperty
		/// </java-name>
		[global::Android.Runtime.Register("getPublicSymbolicProperty", "(Lcom/ts/mobile/sdk/AuthenticationErrorProperty;)Lcom/ts/mobile/sdk/AuthenticationErrorPropertySymbol;", "GetGetPublicSymbolicProperty_Lcom_ts_mobile_sdk_AuthenticationErrorProperty_Handler")]
		public abstract global::IxdeDex.Mobile.Sdk.AuthenticationErrorPropertySymbol GetPublicSymbolicProperty(global::IxdeDex.Mobile.Sdk.AuthenticationErrorProperty p0);

		/// <summary>
		/// Lets Java's setData reach a managed override of SetData.
		/// </summary>
		static Delegate GetSetData_Lorg_json_JSONObject_Handler()
		{
			if (cb_setData_Lorg_json_JSONObject_ == null)
				cb_setData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetData_Lorg_json_JSONObject_));
			return cb_setData_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject argument is wrapped without ownership, since Java's reference stays valid
		/// only for this call.
		/// </summary>
		static void n_SetData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetData(p0);
		}

		/// <java-name>
		/// setData
		/// </java-name>
		[global::Android.Runtime.Register("setData", "(Lorg/json/JSONObject;)V", "GetSetData_Lorg_json_JSONObject_Handler")]
		protected virtual unsafe void SetData(global::Org.Json.JSONObject p0)
		{
			// Protected, so only subclasses can set data from managed code; p0 is passed by its
			// existing handle, so there is no local reference to free afterwards.
			if (id_setData_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_setData_Lorg_json_JSONObject_ = JNIEnv.GetMethodID(class_ref, "setData", "(Lorg/json/JSONObject;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue((IJavaObject)p0);
			// A managed override that calls base.SetData arrives here with a subclass type and
			// takes the nonvirtual branch, which runs the Java base implementation.
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setData_Lorg_json_JSONObject_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setData", "(Lorg/json/JSONObject;)V"), __args);
		}

		/// <summary>
		/// Connector that lets Java's setErrorCode reach a managed override.
		/// </summary>
		static Delegate GetSetErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_Handler()
		{
			if (cb_setErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_ == null)
				cb_setErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_));
			return cb_setErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_;
		}

		/// <summary>
		/// The error code argument is wrapped with DoNotTransfer before it is passed to the
		/// override.
		/// </summary>
		static void n_SetErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorCode(p0);
		}

		/// <java-name>
		/// setErrorCode
		/// </java-name>
		[global::Android.Runtime.Register("setErrorCode", "(Lcom/ts/mobile/sdk/AuthenticationErrorCode;)V", "GetSetErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_Handler")]
		protected virtual unsafe void SetErrorCode(global::IxdeDex.Mobile.Sdk.AuthenticationErrorCode p0)
		{
			// Same dispatch rule as SetData: virtual for the exact type, nonvirtual on
			// ThresholdClass for subclasses.
			if (id_setErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_ == IntPtr.Zero)
				id_setErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_ = JNIEnv.GetMethodID(class_ref, "setErrorCode", "(Lcom/ts/mobile/sdk/AuthenticationErrorCode;)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue((IJavaObject)p0);
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, id_setErrorCode_Lcom_ts_mobile_sdk_AuthenticationErrorCode_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setErrorCode", "(Lcom/ts/mobile/sdk/AuthenticationErrorCode;)V"), __args);
		}

		/// <summary>
		/// Connector that lets Java's setMessage reach a managed override.
		/// </summary>
		static Delegate GetSetMessage_Ljava_lang_String_Handler()
		{
			if (cb_setMessage_Ljava_lang_String_ == null)
				cb_setMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_SetMessage_Ljava_lang_String_));
			return cb_setMessage_Ljava_lang_String_;
		}

		static void n_SetMessage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.AuthenticationError>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; DoNotTransfer leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMessage(p0);
		}

		/// <java-name>
		/// setMessage
		/// </java-name>
		[global::Android.Runtime.Register("setMessage", "(Ljava/lang/String;)V", "GetSetMessage_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetMessage(string p0)
		{
			if (id_setMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_setMessage_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setMessage", "(Ljava/lang/String;)V");
			// Unlike SetData, this argument needs a new Java string, so the call sits inside
			// try/finally to delete that local reference once the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString(p0);
			try
			{
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(native_p0);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setMessage_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMessage", "(Ljava/lang/String;)V"), __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p0);
			}
		}
	}
}
