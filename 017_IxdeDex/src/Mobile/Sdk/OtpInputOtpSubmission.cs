/*
 * Wraps the Java type com/ts/mobile/sdk/OtpInputOtpSubmission, a kind of OtpInput that carries an
 * OTP string. Managed code reads and writes Otp through JNI method calls, and Java can call back
 * into a managed subclass through the n_GetOtp and n_SetOtp_Ljava_lang_String_ callbacks. Those
 * callbacks are reached through the handler methods named in the Register attributes. Method and
 * field IDs are resolved lazily and cached in static fields. The static CreateOtpSubmission asks
 * Java to build a submission from a string and returns it wrapped.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpInputOtpSubmission']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpInputOtpSubmission", DoNotGenerateAcw=true)]
	public abstract class OtpInputOtpSubmission : global::IxdeDex.Mobile.Sdk.OtpInput {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Shadows OtpInput.class_ref, so every ID lookup in this class resolves against this Java
		/// class and not the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/OtpInputOtpSubmission", ref java_class_handle);
			}
		}

		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The new Java string belongs to this setter and is deleted in the finally block
				// after the static field has been assigned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr __tarsusInterfaceName_jfieldId;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OtpInputOtpSubmission); }
		}

		protected OtpInputOtpSubmission (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OtpInputOtpSubmission () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same two paths as in OtpInput: a managed subclass is created from its own Java
				// type, and this exact type is created through the cached <init> ID.
				if (GetType () != typeof (OtpInputOtpSubmission)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				} else {
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				}
			} finally {
			}
		}
		static IntPtr id_ctor;

		public virtual unsafe string Otp {
			[global::Android.Runtime.Register ("getOtp", "()Ljava/lang/String;", "GetGetOtpHandler")]
			get {
				if (id_getOtp == IntPtr.Zero)
					id_getOtp = JNIEnv.GetMethodID (class_ref, "getOtp", "()Ljava/lang/String;");

				try {
					// An exact-type instance or an invoker makes a virtual call. A managed
					// subclass instead calls this class's getOtp nonvirtually, so that a base.Otp
					// call inside its override runs the Java code and does not loop back through
					// n_GetOtp. That method ID is looked up on each call and is not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getOtp), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOtp", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOtp", "(Ljava/lang/String;)V", "GetSetOtp_Ljava_lang_String_Handler")]
			set {
				if (id_setOtp_Ljava_lang_String_ == IntPtr.Zero)
					id_setOtp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOtp", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// One JValue slot holds the single string argument, placed on the stack for
					// the duration of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOtp_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOtp", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the Java copy of value whichever branch ran and even if the call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
		static Delegate cb_getOtp;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetOtp on first request and returns the same one after that;
		/// GetGetOtpHandler is the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetOtpHandler ()
		{
			if (cb_getOtp == null)
				cb_getOtp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtp);
			return cb_getOtp;
		}

		static IntPtr n_GetOtp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to this object alone; the managed Otp
			// value goes back to Java as a new string reference.
			global::IxdeDex.Mobile.Sdk.OtpInputOtpSubmission __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpInputOtpSubmission> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Otp);
		}
		#pragma warning restore 0169

		static Delegate cb_setOtp_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetOtp_Ljava_lang_String_Handler ()
		{
			if (cb_setOtp_Ljava_lang_String_ == null)
				cb_setOtp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOtp_Ljava_lang_String_);
			return cb_setOtp_Ljava_lang_String_;
		}

		static void n_SetOtp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::IxdeDex.Mobile.Sdk.OtpInputOtpSubmission __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpInputOtpSubmission> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is read without taking ownership of it, then passed to the
			// Otp setter, which can be overridden.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Otp = p0;
		}
		#pragma warning restore 0169

		static IntPtr id_getOtp;
		static IntPtr id_setOtp_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpInputOtpSubmission']/method[@name='createOtpSubmission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createOtpSubmission", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/OtpInputOtpSubmission;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.OtpInputOtpSubmission CreateOtpSubmission (string p0)
		{
			// The static method ID is cached here apart from the instance method IDs above.
			if (id_createOtpSubmission_Ljava_lang_String_ == IntPtr.Zero)
				id_createOtpSubmission_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createOtpSubmission", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/OtpInputOtpSubmission;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned object reference is local and is handed to GetObject with
				// TransferLocalRef; the argument string is deleted in the finally block. For
				// example, CreateOtpSubmission("123456") passes one Java string and gets back the
				// wrapped object.
				global::IxdeDex.Mobile.Sdk.OtpInputOtpSubmission __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpInputOtpSubmission> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createOtpSubmission_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_createOtpSubmission_Ljava_lang_String_;
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpInputOtpSubmission", DoNotGenerateAcw=true)]
	internal class OtpInputOtpSubmissionInvoker : OtpInputOtpSubmission {

		/// <summary>
		/// Wraps Java objects of this type that have no managed subclass; its ThresholdType makes
		/// Otp take the virtual-call branch.
		/// </summary>
		public OtpInputOtpSubmissionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (OtpInputOtpSubmissionInvoker); }
		}
	}
}
