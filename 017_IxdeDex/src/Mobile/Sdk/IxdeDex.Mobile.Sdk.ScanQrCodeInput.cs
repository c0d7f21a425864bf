/*
 * Wraps an abstract Java class that holds one QR code result, so that C# code can call into Java
 * instances of the class and can also subclass it. Calls from C# go through JNI using method IDs
 * cached in static fields. Calls from Java into a C# subclass arrive at the n_ handlers, which the
 * Register attributes reach through the Get…Handler methods. The QrCodeResult getter and setter
 * choose between a virtual and a non-virtual JNI call by comparing GetType() with ThresholdType.
 * ScanQrCodeInputInvoker supplies a concrete type for wrapping Java instances, because the
 * abstract class cannot be instantiated.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrCodeInput", DoNotGenerateAcw=true)]
	public abstract partial class ScanQrCodeInput : global::IxdeDex.Mobile.Sdk.InputResponseType {

		/// <summary>
		/// Cached ID of the static Java String field; the getter and the setter share it, and
		/// whichever runs first does the lookup.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// The returned local reference is converted to a managed string and released by
				// the transfer mode.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The Java field holds its own reference to the new string once it is set, so the
				// local reference is deleted in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class passes through here; FindClass caches the class handle in
		/// java_class_handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/ScanQrCodeInput", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanQrCodeInput); }
		}

		/// <summary>
		/// Wraps an existing Java object; used by ScanQrCodeInputInvoker and by the runtime.
		/// </summary>
		protected ScanQrCodeInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/constructor[@name='ScanQrCodeInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScanQrCodeInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer already exists for this object, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java instance is built from the subclass's own registered
				// Java type, so Java calls on it can reach the C# overrides.
				if (GetType () != typeof (ScanQrCodeInput)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");

				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);

				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}
		/// <summary>
		/// The callback delegate is created once and then reused whenever the runtime binds Java's
		/// getQrCodeResult to a C# override.
		/// </summary>
		static Delegate cb_getQrCodeResult;
#pragma warning disable 0169
		static Delegate GetGetQrCodeResultHandler ()
		{
			if (cb_getQrCodeResult == null)
				cb_getQrCodeResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQrCodeResult);
			return cb_getQrCodeResult;
		}

		/// <summary>
		/// Runs when Java calls getQrCodeResult on an object that has a C# peer. It finds the
		/// managed object without taking over the borrowed this reference, reads the property, and
		/// returns a new local reference that Java can use.
		/// </summary>
		static IntPtr n_GetQrCodeResult (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.ScanQrCodeInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ScanQrCodeInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QrCodeResult);
		}
#pragma warning restore 0169

		static Delegate cb_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_;
#pragma warning disable 0169
		static Delegate GetSetQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_Handler ()
		{
			if (cb_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_ == null)
				cb_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_);
			return cb_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller, so they are wrapped with
		/// DoNotTransfer and not released here.
		/// </summary>
		static void n_SetQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.ScanQrCodeInput __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ScanQrCodeInput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::IxdeDex.Mobile.Sdk.QrCodeResult p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QrCodeResult = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getQrCodeResult;
		static IntPtr id_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_;
		public virtual unsafe global::IxdeDex.Mobile.Sdk.QrCodeResult QrCodeResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/method[@name='getQrCodeResult' and count(parameter)=0]"
			[Register ("getQrCodeResult", "()Lcom/ts/mobile/sdk/QrCodeResult;", "GetGetQrCodeResultHandler")]
			get {
				if (id_getQrCodeResult == IntPtr.Zero)
					id_getQrCodeResult = JNIEnv.GetMethodID (class_ref, "getQrCodeResult", "()Lcom/ts/mobile/sdk/QrCodeResult;");
				try {

					// The virtual call is used when the object is exactly the threshold type. For
					// a C# subclass whose override calls base.QrCodeResult, GetType() differs, so
					// a non-virtual call runs the Java implementation of ScanQrCodeInput and does
					// not dispatch back into the override. In that branch the method ID is looked
					// up on every call.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (JNIEnv.CallObjectMethod  (Handle, id_getQrCodeResult), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQrCodeResult", "()Lcom/ts/mobile/sdk/QrCodeResult;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/method[@name='setQrCodeResult' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.QrCodeResult']]"
			[Register ("setQrCodeResult", "(Lcom/ts/mobile/sdk/QrCodeResult;)V", "GetSetQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_Handler")]
			set {
				if (id_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_ == IntPtr.Zero)
					id_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_ = JNIEnv.GetMethodID (class_ref, "setQrCodeResult", "(Lcom/ts/mobile/sdk/QrCodeResult;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The setter uses the same dispatch rule as the getter, so a C# override that
					// calls the base setter reaches the Java implementation instead of itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setQrCodeResult_Lcom_ts_mobile_sdk_QrCodeResult_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQrCodeResult", "(Lcom/ts/mobile/sdk/QrCodeResult;)V"), __args);
				} finally {
				}
			}
		}

		static IntPtr id_createScanQrCodeInput_Lcom_ts_mobile_sdk_QrCodeResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='ScanQrCodeInput']/method[@name='createScanQrCodeInput' and count(parameter)=1 and parameter[1][@type='ixdedex.mobile.sdk.QrCodeResult']]"
		[Register ("createScanQrCodeInput", "(Lcom/ts/mobile/sdk/QrCodeResult;)Lcom/ts/mobile/sdk/ScanQrCodeInput;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.ScanQrCodeInput CreateScanQrCodeInput (global::IxdeDex.Mobile.Sdk.QrCodeResult p0)
		{
			// The static factory calls Java's createScanQrCodeInput and wraps the returned object,
			// taking ownership of its local reference.
			if (id_createScanQrCodeInput_Lcom_ts_mobile_sdk_QrCodeResult_ == IntPtr.Zero)
				id_createScanQrCodeInput_Lcom_ts_mobile_sdk_QrCodeResult_ = JNIEnv.GetStaticMethodID (class_ref, "createScanQrCodeInput", "(Lcom/ts/mobile/sdk/QrCodeResult;)Lcom/ts/mobile/sdk/ScanQrCodeInput;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.ScanQrCodeInput __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.ScanQrCodeInput> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createScanQrCodeInput_Lcom_ts_mobile_sdk_QrCodeResult_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/ScanQrCodeInput", DoNotGenerateAcw=true)]
	internal partial class ScanQrCodeInputInvoker : ScanQrCodeInput {

		/// <summary>
		/// Concrete wrapper used when a Java instance of the abstract class has to be represented
		/// in C#.
		/// </summary>
		public ScanQrCodeInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Because this type is its own ThresholdType, GetType() equals ThresholdType for invoker
		/// instances, so QrCodeResult calls on them use the virtual JNI call and reach whatever
		/// Java subclass the object actually is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScanQrCodeInputInvoker); }
		}

	}
}
