/*
 * Binds a Java class and exposes only its class reference and its no-argument constructor. The
 * constructor returns early when a handle already exists. For a managed subclass it creates the
 * Java instance from the runtime type. Otherwise it calls the class's own constructor through a
 * method ID cached in id_ctor.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Consts']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/Consts", DoNotGenerateAcw=true)]
	public partial class Consts : global::Java.Lang.Object {
		static IntPtr id_ctor;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/Consts", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Consts); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new Java instance.
		/// </summary>
		protected Consts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='Consts']/constructor[@name='Consts' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public Consts () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (Consts)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The instance is made in two steps, StartCreateInstance and then
				// FinishCreateInstance, both with id_ctor. The handle must be set between them
				// because FinishCreateInstance works on Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
