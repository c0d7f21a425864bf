/*
 * Exposes the Java type com/ts/mobile/sdk/OtpInput to managed code as an abstract class derived
 * from InputResponseType. Static members find the Java class and its __tarsusInterfaceName field
 * through JNI and cache the handles they get. Constructors either wrap an existing Java reference
 * or create a new Java instance. OtpInputInvoker is the concrete wrapper type.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpInput", DoNotGenerateAcw=true)]
	public abstract class OtpInput : global::IxdeDex.Mobile.Sdk.InputResponseType {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class's class_ref so that lookups here use this Java class; FindClass
		/// fills java_class_handle on first use and reuses it after that.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/OtpInput", ref java_class_handle);
			}
		}

		[Register ("__tarsusInterfaceName")]
		public new static string TarsusInterfaceName {
			get {
				// The field ID is looked up once and cached; TransferLocalRef then frees the
				// returned local reference once it has been converted to a string.
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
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
			get { return typeof (OtpInput); }
		}

		protected OtpInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OtpInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java instance from its own registered Java type, so
				// Java calls reach its overrides; this exact type instead uses the cached <init>
				// ID on class_ref.
				if (GetType () != typeof (OtpInput)) {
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
	}

	/// <summary>
	/// Because ThresholdType returns the invoker's own type, accessors that test GetType() ==
	/// ThresholdType take their virtual-call branch for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpInput", DoNotGenerateAcw=true)]
	internal class OtpInputInvoker : OtpInput {

		public OtpInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (OtpInputInvoker); }
		}
	}
}
