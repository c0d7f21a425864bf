/*
 * Wraps an abstract Java class that holds one JSONObject through a
 * getAcquisitionResponse/setAcquisitionResponse pair, and lets managed subclasses override that
 * property so that Java calls reach managed code. Calls from managed code to Java use cached
 * method IDs and choose between a virtual and a nonvirtual JNI call by comparing GetType() with
 * ThresholdType. Calls from Java arrive at the static n_ methods, whose delegates are built on
 * demand by the handler getters named in the Register attributes. CameraInputResponseInvoker
 * supplies a concrete type for wrapping Java instances of the abstract class.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CameraInputResponse']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraInputResponse", DoNotGenerateAcw=true)]
	public abstract class CameraInputResponse : global::IxdeDex.Mobile.Sdk.InputResponseType {
		/// <summary>
		/// Cached ID of the static string field, shared by the getter and the setter.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CameraInputResponse']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				// Either accessor may run first, so each one checks for the ID and resolves it
				// itself.
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// GetString turns the Java string into a managed one and takes over the local
				// reference from the field read.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// This setter owns the new string's local reference, and the static field still
				// refers to the string object after that reference is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					// Released in finally, so a failing SetStaticField does not leak the local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/CameraInputResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraInputResponse); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object, and transfer decides who owns javaReference.
		/// </summary>
		protected CameraInputResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CameraInputResponse']/constructor[@name='CameraInputResponse' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraInputResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// with the no-argument signature, so Java instantiates the subclass's counterpart
				// rather than this class.
				if (GetType () != typeof (CameraInputResponse)) {
					SetHandle (
		JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the Java no-argument constructor is looked up once and cached in
				// id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
		JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance yields the handle that SetHandle attaches, and only then
				// does FinishCreateInstance run the constructor, so the managed peer is bound
				// before the Java constructor runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field once created, so the same delegate is handed out on every
		/// request.
		/// </summary>
		static Delegate cb_getAcquisitionResponse;
#pragma warning disable 0169
		static Delegate GetGetAcquisitionResponseHandler ()
		{
			if (cb_getAcquisitionResponse == null)
				cb_getAcquisitionResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAcquisitionResponse);
			return cb_getAcquisitionResponse;
		}

		static IntPtr n_GetAcquisitionResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.CameraInputResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CameraInputResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through virtual dispatch, so a managed override supplies the
			// value, and returns it to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AcquisitionResponse);
		}
#pragma warning restore 0169

		static Delegate cb_setAcquisitionResponse_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSetAcquisitionResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setAcquisitionResponse_Lorg_json_JSONObject_ == null)
				cb_setAcquisitionResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAcquisitionResponse_Lorg_json_JSONObject_);
			return cb_setAcquisitionResponse_Lorg_json_JSONObject_;
		}

		static void n_SetAcquisitionResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used for both arguments because Java owns the references passed
			// into the callback.
			global::IxdeDex.Mobile.Sdk.CameraInputResponse __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.CameraInputResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets a managed override see the value that Java
			// set.
			__this.AcquisitionResponse = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAcquisitionResponse;
		static IntPtr id_setAcquisitionResponse_Lorg_json_JSONObject_;
		// Metadata.xml XPath property reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='CameraInputResponse']/property[@name='AcquisitionResponse' and @type='org.json.JSONObject']"
		public virtual unsafe global::Org.Json.JSONObject AcquisitionResponse {
			[Register ("getAcquisitionResponse", "()Lorg/json/JSONObject;", "GetGetAcquisitionResponseHandler")]
			get {
				if (id_getAcquisitionResponse == IntPtr.Zero)
					id_getAcquisitionResponse = JNIEnv.GetMethodID (class_ref, "getAcquisitionResponse", "()Lorg/json/JSONObject;");
				try {

					// An exact ThresholdType makes a normal virtual call. For a subclass, a
					// nonvirtual call on ThresholdClass runs the Java class's own implementation,
					// so a subclass calling base does not re-enter its own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getAcquisitionResponse), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcquisitionResponse", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAcquisitionResponse", "(Lorg/json/JSONObject;)V", "GetSetAcquisitionResponse_Lorg_json_JSONObject_Handler")]
			set {
				if (id_setAcquisitionResponse_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_setAcquisitionResponse_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "setAcquisitionResponse", "(Lorg/json/JSONObject;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value is passed as its Java handle, and the caller keeps ownership of
					// it.
					__args [0] = new JValue (value);

					// Makes the same dispatch choice as the getter, but the nonvirtual path looks
					// up its method ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAcquisitionResponse_Lorg_json_JSONObject_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAcquisitionResponse", "(Lorg/json/JSONObject;)V"), __args);
				} finally {
				}
			}
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/CameraInputResponse", DoNotGenerateAcw=true)]
	internal class CameraInputResponseInvoker : CameraInputResponse {
		public CameraInputResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for its instances,
		/// so its property calls take the virtual JNI path and reach the Java object's actual
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CameraInputResponseInvoker); }
		}
	}

}
