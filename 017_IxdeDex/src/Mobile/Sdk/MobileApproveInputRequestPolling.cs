/*
 * Binds an abstract Java input type that extends MobileApproveInput and adds a static factory,
 * CreateRequestPollingInput, which asks the Java class for an instance. class_ref and
 * TarsusInterfaceName hide the base members with new. So every lookup here, including the cached
 * field and method IDs, is made against this class's own Java reference rather than the parent's.
 * The constructor follows the same allocate, bind, then construct order as the base, and
 * MobileApproveInputRequestPollingInvoker supplies a concrete type for wrapping Java references of
 * this abstract class.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApproveInputRequestPolling']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproveInputRequestPolling", DoNotGenerateAcw=true)]
	public abstract class MobileApproveInputRequestPolling : global::IxdeDex.Mobile.Sdk.MobileApproveInput {
		[Register ("__tarsusInterfaceName")]
		public static new string TarsusInterfaceName {
			get {
				// This field ID is stored apart from the one in MobileApproveInput because it is
				// resolved against this class's reference.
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

		static IntPtr java_class_handle;
		/// <summary>
		/// Hides the parent's class_ref so that members declared here resolve against this Java
		/// class, while code in MobileApproveInput still uses its own.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/MobileApproveInputRequestPolling", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileApproveInputRequestPolling); }
		}

		protected MobileApproveInputRequestPolling (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApproveInputRequestPolling']/constructor[@name='MobileApproveInputRequestPolling' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MobileApproveInputRequestPolling () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero when the wrapper is created for a Java object that already
			// exists, and then no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built from its own registered Java type and skips the
				// cached constructor ID, which serves only when the runtime type is exactly this
				// class.
				if (GetType () != typeof (MobileApproveInputRequestPolling)) {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApproveInputRequestPolling']/method[@name='createRequestPollingInput' and count(parameter)=0]"
		[Register ("createRequestPollingInput", "()Lcom/ts/mobile/sdk/MobileApproveInputRequestPolling;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApproveInputRequestPolling CreateRequestPollingInput ()
		{
			// The method ID is resolved once; the call itself runs every time.
			if (id_createRequestPollingInput == IntPtr.Zero)
				id_createRequestPollingInput = JNIEnv.GetStaticMethodID (class_ref, "createRequestPollingInput", "()Lcom/ts/mobile/sdk/MobileApproveInputRequestPolling;");
			try {
				// The Java reference returned by the factory goes to GetObject with
				// TransferLocalRef, which wraps it as MobileApproveInputRequestPolling and takes
				// over that local reference.
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApproveInputRequestPolling> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createRequestPollingInput), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createRequestPollingInput;
	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApproveInputRequestPolling", DoNotGenerateAcw=true)]
	internal class MobileApproveInputRequestPollingInvoker : MobileApproveInputRequestPolling {

		public MobileApproveInputRequestPollingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileApproveInputRequestPollingInvoker); }
		}
	}
}
