/*
 * Binds an abstract Java input type to .NET. A static string property reads and writes a Java
 * static field, and a no-argument constructor creates the backing Java object.
 * MobileApproveInputInvoker gives a concrete type that can wrap an existing Java reference of the
 * abstract class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApproveInput']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproveInput", DoNotGenerateAcw=true)]
	public abstract class MobileApproveInput : global::IxdeDex.Mobile.Sdk.InputResponseType {
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			// Each get reads the Java field anew and converts it with GetString, which also
			// releases the local reference.
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The value is copied into a new Java string, and its local reference is deleted
				// in finally once SetStaticField has stored it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr __tarsusInterfaceName_jfieldId;

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/MobileApproveInput", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileApproveInput); }
		}

		protected MobileApproveInput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApproveInput']/constructor[@name='MobileApproveInput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MobileApproveInput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the wrapper is being built for an existing Java
			// object, and in that case nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is made from the Java type registered
				// for GetType() instead of this class. StartCreateInstance allocates the object
				// and SetHandle ties it to this wrapper. Only then does FinishCreateInstance run
				// the Java constructor on that handle.
				if (GetType () != typeof (MobileApproveInput)) {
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
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}

	/// <summary>
	/// Concrete subtype with a public handle constructor, so that a Java reference of the abstract
	/// class can be wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproveInput", DoNotGenerateAcw=true)]
	internal class MobileApproveInputInvoker : MobileApproveInput {

		public MobileApproveInputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileApproveInputInvoker); }
		}
	}
}
