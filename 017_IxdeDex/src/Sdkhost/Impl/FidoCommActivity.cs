/*
 * Binds the Java FidoCommActivity class so managed code can create it, call its two static methods
 * and read its two key strings. Each static method looks up its JNI method ID once against
 * class_ref and caches it in a static field. IsFidoClientPresent passes an Android Context and
 * returns a boolean. RegisterPromiseForResultCompletion passes a PromiseFuture and turns the
 * returned Java string into a managed string. The parameterless constructor skips allocation when
 * a handle already exists and creates subclasses from their runtime type.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Sdkhost.Impl
{
	[global::Android.Runtime.Register ("com/ts/sdkhost/impl/FidoCommActivity", DoNotGenerateAcw=true)]
	public class FidoCommActivity : global::Android.App.Activity {

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/ts/sdkhost/impl/FidoCommActivity", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FidoCommActivity); }
		}

		protected FidoCommActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These constants carry the values of the Java fields COMPLETION_PROMISE_KEY and
		/// FIDO_BUNDLE_KEY.
		/// </summary>
		[global::Android.Runtime.Register ("COMPLETION_PROMISE_KEY")]
		public const string CompletionPromiseKey = "completionPromise";

		[global::Android.Runtime.Register ("FIDO_BUNDLE_KEY")]
		public const string FidoBundleKey = "fidoBundle";

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FidoCommActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object, so no new Java
			// activity is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated from its own Java type, found through
				// GetType, rather than through the cached base constructor ID.
				if (GetType () != typeof (FidoCommActivity)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The "()V" constructor ID is resolved on first construction and then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_isFidoClientPresent_Landroid_content_Context_;
		[global::Android.Runtime.Register ("isFidoClientPresent", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsFidoClientPresent (global::Android.Content.Context p0)
		{
			if (id_isFidoClientPresent_Landroid_content_Context_ == IntPtr.Zero)
				id_isFidoClientPresent_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "isFidoClientPresent", "(Landroid/content/Context;)Z");
			try {
				// The argument buffer lives on the stack for this call only and holds p0 as a JNI
				// value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isFidoClientPresent_Landroid_content_Context_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_registerPromiseForResultCompletion_Lcom_ts_mobile_sdk_util_PromiseFuture_;
		[global::Android.Runtime.Register ("registerPromiseForResultCompletion", "(Lcom/ts/mobile/sdk/util/PromiseFuture;)Ljava/lang/String;", "")]
		public static unsafe string RegisterPromiseForResultCompletion (global::IxdeDex.Mobile.Sdk.Util.PromiseFuture p0)
		{
			if (id_registerPromiseForResultCompletion_Lcom_ts_mobile_sdk_util_PromiseFuture_ == IntPtr.Zero)
				id_registerPromiseForResultCompletion_Lcom_ts_mobile_sdk_util_PromiseFuture_ = JNIEnv.GetStaticMethodID (class_ref, "registerPromiseForResultCompletion", "(Lcom/ts/mobile/sdk/util/PromiseFuture;)Ljava/lang/String;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetString takes ownership of the returned local reference and converts it to a
				// managed string.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_registerPromiseForResultCompletion_Lcom_ts_mobile_sdk_util_PromiseFuture_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
