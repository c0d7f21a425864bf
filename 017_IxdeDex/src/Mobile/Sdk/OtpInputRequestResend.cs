/*
 * Wraps the Java type com/ts/mobile/sdk/OtpInputRequestResend, a kind of OtpInput that carries no
 * data of its own in this code. Instances come from wrapping a Java reference, from the
 * constructors, or from the static CreateOtpResendRequest factory. That factory calls Java and
 * wraps the object it returns. JNI class, field and method handles are cached in static fields on
 * first use, in the same way as in the other input types.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpInputRequestResend']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpInputRequestResend", DoNotGenerateAcw=true)]
	public abstract class OtpInputRequestResend : global::IxdeDex.Mobile.Sdk.OtpInput {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Hides OtpInput.class_ref so that the constructor, the field lookups and the factory all
		/// resolve against com/ts/mobile/sdk/OtpInputRequestResend.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/OtpInputRequestResend", ref java_class_handle);
			}
		}

		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			get {
				// Lazily caches this class's own field ID, which is kept apart from the IDs cached
				// by OtpInput and its other subclasses.
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The local Java string is deleted in finally even if SetStaticField throws.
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
			get { return typeof (OtpInputRequestResend); }
		}

		protected OtpInputRequestResend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OtpInputRequestResend () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java peer is already attached to this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own Java type so that Java calls
				// can reach its overrides.
				if (GetType () != typeof (OtpInputRequestResend)) {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpInputRequestResend']/method[@name='createOtpResendRequest' and count(parameter)=0]"
		[Register ("createOtpResendRequest", "()Lcom/ts/mobile/sdk/OtpInputRequestResend;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.OtpInputRequestResend CreateOtpResendRequest ()
		{
			// The static factory's method ID is looked up once and kept in
			// id_createOtpResendRequest.
			if (id_createOtpResendRequest == IntPtr.Zero)
				id_createOtpResendRequest = JNIEnv.GetStaticMethodID (class_ref, "createOtpResendRequest", "()Lcom/ts/mobile/sdk/OtpInputRequestResend;");
			try {
				// The call takes no arguments; GetObject takes over the returned local reference
				// and yields the managed wrapper for it.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpInputRequestResend> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createOtpResendRequest), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		static IntPtr id_createOtpResendRequest;
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpInputRequestResend", DoNotGenerateAcw=true)]
	internal class OtpInputRequestResendInvoker : OtpInputRequestResend {

		/// <summary>
		/// Wraps plain Java instances of this type; overriding ThresholdType marks this as the
		/// exact wrapped type.
		/// </summary>
		public OtpInputRequestResendInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (OtpInputRequestResendInvoker); }
		}
	}
}
