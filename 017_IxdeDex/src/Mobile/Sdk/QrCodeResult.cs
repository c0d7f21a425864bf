/*
 * Wraps a Java QrCodeResult object so managed code can read its decoded value and format, and so
 * managed subclasses can act as its implementation on the Java side. Each Java member is reached
 * through a field or method ID that is looked up from class_ref on first use and cached in a
 * static IntPtr, where zero means not yet resolved. Managed callers go through the QrCode and
 * QrCodeFormat getters and the protected setters. Java calls into a managed subclass arrive at the
 * n_ callbacks, which recover the managed wrapper from the JNI handle and forward to those same
 * virtual members. QrCodeResultInvoker is a concrete subclass that wraps an existing Java handle.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	/// <summary>
	/// <para>QrCodeResult contains the decoded QR code value and format. This can be passed to   EvteRia.receivedQrCodeResult either via an EventListener or via a CommandListener.</para>
	/// </summary>
	/// <java-name>
	/// com/ts/mobile/sdk/QrCodeResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/QrCodeResult", DoNotGenerateAcw=true)]
	public abstract partial class QrCodeResult : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI ID of the Java static field; either accessor resolves it on first use, so the
		/// setter works even if the getter was never called.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			// TransferLocalRef hands the field's local reference to GetString, which copies the
			// text into a managed string and releases the reference.
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 

			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");

				// A Java string is created for the value, and its local reference is deleted in
				// finally so it is freed whether or not SetStaticField throws.
				IntPtr __str = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, __str);
				} finally {
					JNIEnv.DeleteLocalRef (__str);
				}
			} 
		}
		/// <summary>
		/// Filled in by FindClass on the first read of class_ref; later reads reuse the stored
		/// class reference instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/QrCodeResult", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType decide dispatch in every instance member. When
		/// GetType() equals ThresholdType, the Java method is called virtually. Otherwise it is
		/// called nonvirtually on ThresholdClass, so a managed override that calls its base reaches
		/// the Java implementation instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (QrCodeResult); }
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether it takes
		/// ownership of that reference.
		/// </summary>
		protected QrCodeResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public QrCodeResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java peer exists and no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own
				// registered type, so Java calls reach its overrides; otherwise the Java class's
				// no-argument constructor is resolved once and invoked directly.
				if (GetType () != typeof (QrCodeResult)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getQrCode callback; it is created once and the
		/// same instance stays referenced from this field.
		/// </summary>
		static Delegate cb_getQrCode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the QrCode getter. The runtime finds it by
		/// that name rather than through a call in this code, which is why the unused-member
		/// warning is suppressed around it.
		/// </summary>
		static Delegate GetGetQrCodeHandler ()
		{
			if (cb_getQrCode == null)
				cb_getQrCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQrCode);
			return cb_getQrCode;
		}

		/// <summary>
		/// Runs when Java calls getQrCode on a managed subclass. The this handle is borrowed from
		/// the JNI frame (DoNotTransfer), the virtual QrCode is read, and a new Java string local
		/// reference is returned as the JNI result.
		/// </summary>
		static IntPtr n_GetQrCode (IntPtr jnienv, IntPtr native__this)
		{
			QrCodeResult __this = global::Java.Lang.Object.GetObject<QrCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.QrCode);
		}
#pragma warning restore 0169

		static IntPtr id_getQrCode;
		/// <summary>
		/// <para>Gets the QrCode value.</para>
		/// </summary>
		/// <returns>
		/// <para>QrCode value</para>
		/// </returns>
		/// <java-name>
		/// getQrCode
		/// </java-name>
		public virtual unsafe string QrCode {
			[Register ("getQrCode", "()Ljava/lang/String;", "GetGetQrCodeHandler")]
			get {
				// The cached ID is used only on the virtual path; the nonvirtual branch looks the
				// method up on ThresholdClass on every call.
				if (id_getQrCode == IntPtr.Zero)
					id_getQrCode = JNIEnv.GetMethodID (class_ref, "getQrCode", "()Ljava/lang/String;");

				try {
					// Example: on a QrCodeResultInvoker the types match and the Java object's own
					// getQrCode runs; on a managed subclass calling base.QrCode they differ, and
					// the Java class's getQrCode runs nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getQrCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQrCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getQrCodeFormat;
#pragma warning disable 0169
		static Delegate GetGetQrCodeFormatHandler ()
		{
			if (cb_getQrCodeFormat == null)
				cb_getQrCodeFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQrCodeFormat);
			return cb_getQrCodeFormat;
		}

		static IntPtr n_GetQrCodeFormat (IntPtr jnienv, IntPtr native__this)
		{
			QrCodeResult __this = global::Java.Lang.Object.GetObject<QrCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed format's Java handle is returned as a local reference, which becomes the
			// JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.QrCodeFormat);
		}
#pragma warning restore 0169

		static IntPtr id_getQrCodeFormat;
		/// <summary>
		/// <para>Gets the QR code format.</para>
		/// </summary>
		/// <returns>
		/// <para>The QR code format.</para>
		/// </returns>
		/// <java-name>
		/// getQrCodeFormat
		/// </java-name>
		public virtual unsafe global::IxdeDex.Mobile.Sdk.QrCodeFormat QrCodeFormat {
			[Register ("getQrCodeFormat", "()Lcom/ts/mobile/sdk/QrCodeFormat;", "GetGetQrCodeFormatHandler")]
			get {
				if (id_getQrCodeFormat == IntPtr.Zero)
					id_getQrCodeFormat = JNIEnv.GetMethodID (class_ref, "getQrCodeFormat", "()Lcom/ts/mobile/sdk/QrCodeFormat;");

				try {
					// The returned local reference is passed to GetObject, which yields the
					// managed QrCodeFormat wrapper for that Java object.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (JNIEnv.CallObjectMethod (Handle, id_getQrCodeFormat), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQrCodeFormat", "()Lcom/ts/mobile/sdk/QrCodeFormat;")), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static IntPtr id_createQrCodeResult_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_;
		/// <summary>
		/// <para>Creates a QrCodeResult from value and format.</para>
		/// </summary>
		/// <returns>
		/// <para>QrCodeResult.</para>
		/// </returns>
		/// <java-name>
		/// createQrCodeResult
		/// </java-name>
		[Register ("createQrCodeResult", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/QrCodeResult;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.QrCodeResult? CreateQrCodeResult (string? p0, global::IxdeDex.Mobile.Sdk.QrCodeFormat? p1)
		{
			// Calls the Java static factory with a Java copy of p0 and the handle of p1. Only the
			// string's local reference is deleted in finally, because p1's handle stays owned by
			// its wrapper.
			if (id_createQrCodeResult_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ == IntPtr.Zero)
				id_createQrCodeResult_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNIEnv.GetStaticMethodID (class_ref, "createQrCodeResult", "(Ljava/lang/String;Lcom/ts/mobile/sdk/QrCodeFormat;)Lcom/ts/mobile/sdk/QrCodeResult;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The two JNI arguments are placed in a stack-allocated JValue array in the Java
				// method's parameter order; the array lives only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::IxdeDex.Mobile.Sdk.QrCodeResult __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createQrCodeResult_Ljava_lang_String_Lcom_ts_mobile_sdk_QrCodeFormat_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setQrCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetQrCode_Ljava_lang_String_Handler ()
		{
			if (cb_setQrCode_Ljava_lang_String_ == null)
				cb_setQrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQrCode_Ljava_lang_String_);
			return cb_setQrCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setQrCode. Both the object and string handles are borrowed
		/// from the JNI frame, the string is copied into managed text, and the virtual SetQrCode is
		/// called so a managed override receives it.
		/// </summary>
		static void n_SetQrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QrCodeResult __this = global::Java.Lang.Object.GetObject<QrCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetQrCode (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setQrCode_Ljava_lang_String_;
		/// <summary>
		/// <para>Sets the Qr code value.</para>
		/// </summary>
		/// <java-name>
		/// setQrCode
		/// </java-name>
		[Register ("setQrCode", "(Ljava/lang/String;)V", "GetSetQrCode_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetQrCode (string? p0)
		{
			// Because it is protected, only subclasses can change the value through this wrapper.
			// The string is converted to a Java string, setQrCode is called with the same
			// virtual-or-nonvirtual choice as the getters, and the string's reference is deleted
			// afterwards.
			if (id_setQrCode_Ljava_lang_String_ == IntPtr.Zero)
				id_setQrCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQrCode", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQrCode_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQrCode", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_;
#pragma warning disable 0169
		static Delegate GetSetQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_Handler ()
		{
			if (cb_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_ == null)
				cb_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_);
			return cb_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_;
		}

		static void n_SetQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			QrCodeResult __this = global::Java.Lang.Object.GetObject<QrCodeResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The borrowed format handle is mapped to its managed wrapper before the virtual
			// SetQrCodeFormat is called.
			global::IxdeDex.Mobile.Sdk.QrCodeFormat? p0 = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.QrCodeFormat> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetQrCodeFormat (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_;
		/// <summary>
		/// <para>Sets the Qr code format.</para>
		/// </summary>
		/// <java-name>
		/// setQrCodeFormat
		/// </java-name>
		[Register ("setQrCodeFormat", "(Lcom/ts/mobile/sdk/QrCodeFormat;)V", "GetSetQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_Handler")]
		protected virtual unsafe void SetQrCodeFormat (global::IxdeDex.Mobile.Sdk.QrCodeFormat? p0)
		{
			// Unlike SetQrCode, no new Java object is created here; p0's existing handle is passed
			// directly, so there is nothing to delete in finally.
			if (id_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_ == IntPtr.Zero)
				id_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_ = JNIEnv.GetMethodID (class_ref, "setQrCodeFormat", "(Lcom/ts/mobile/sdk/QrCodeFormat;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQrCodeFormat_Lcom_ts_mobile_sdk_QrCodeFormat_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setQrCodeFormat", "(Lcom/ts/mobile/sdk/QrCodeFormat;)V"), __args);
			} finally {
			}
		}

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/QrCodeResult", DoNotGenerateAcw=true)]
	internal partial class QrCodeResultInvoker : global::IxdeDex.Mobile.Sdk.QrCodeResult {

		/// <summary>
		/// Wraps an existing Java QrCodeResult handle in a concrete type, using the protected base
		/// constructor.
		/// </summary>
		public QrCodeResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because ThresholdType is this class, instances of this class always match it, so every
		/// member call dispatches virtually to the Java object's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (QrCodeResultInvoker); }
		}

	}
}
