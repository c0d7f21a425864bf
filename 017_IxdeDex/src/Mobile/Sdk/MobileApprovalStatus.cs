/*
 * Exposes a Java enum of approval states to .NET. Four static properties each read one constant
 * from the Java class, and ValueOf and Values forward to that class's static methods. Every member
 * starts from class_ref, and each JNI field or method ID is looked up on first use and kept in a
 * static field, so later calls skip the lookup. Returned Java references go to
 * Java.Lang.Object.GetObject with TransferLocalRef, so the managed wrapper takes over the local
 * reference instead of leaving it for the caller to free.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalStatus']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/MobileApprovalStatus", DoNotGenerateAcw=true)]
	public sealed class MobileApprovalStatus : global::Java.Lang.Enum {

		[Register ("Approved")]
		public static global::IxdeDex.Mobile.Sdk.MobileApprovalStatus Approved {
			// Resolves the field ID once, on the first read. The static field itself is fetched on
			// every access and its local reference is passed on to the wrapper. Denied, Expired
			// and Pending follow the same steps, each with its own cached ID.
			get {
				if (Approved_jfieldId == IntPtr.Zero)
					Approved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Approved", "Lcom/ts/mobile/sdk/MobileApprovalStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Approved_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero until the first read of Approved; any other value means the ID has already been
		/// resolved.
		/// </summary>
		static IntPtr Approved_jfieldId;

		[Register ("Denied")]
		public static global::IxdeDex.Mobile.Sdk.MobileApprovalStatus Denied {
			get {
				if (Denied_jfieldId == IntPtr.Zero)
					Denied_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Denied", "Lcom/ts/mobile/sdk/MobileApprovalStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Denied_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Denied_jfieldId;

		[Register ("Expired")]
		public static global::IxdeDex.Mobile.Sdk.MobileApprovalStatus Expired {
			get {
				if (Expired_jfieldId == IntPtr.Zero)
					Expired_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Expired", "Lcom/ts/mobile/sdk/MobileApprovalStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Expired_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Expired_jfieldId;

		[Register ("Pending")]
		public static global::IxdeDex.Mobile.Sdk.MobileApprovalStatus Pending {
			get {
				if (Pending_jfieldId == IntPtr.Zero)
					Pending_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pending", "Lcom/ts/mobile/sdk/MobileApprovalStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Pending_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Pending_jfieldId;

		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle through ref, so the class
		/// lookup happens once and later reads reuse it. Every field and method lookup in this type
		/// goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/MobileApprovalStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MobileApprovalStatus); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference.
		/// </summary>
		internal MobileApprovalStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/MobileApprovalStatus;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovalStatus ValueOf (global::Java.Lang.Integer p0)
		{
			// The Integer argument is passed by its existing handle, so no new reference is made
			// and the finally block has nothing to release.
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/MobileApprovalStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalStatus> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovalStatus;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovalStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/MobileApprovalStatus;");
			// The .NET string is copied into a new Java string. Its local reference is deleted in
			// finally after the call, whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.MobileApprovalStatus> (__rm, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='MobileApprovalStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/MobileApprovalStatus;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.MobileApprovalStatus[] Values ()
		{
			// values() returns a Java array. GetArray turns it into a managed array of wrappers
			// and, with TransferLocalRef, releases the array's local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/MobileApprovalStatus;");
			try {
				return (global::IxdeDex.Mobile.Sdk.MobileApprovalStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.MobileApprovalStatus));
			} finally {
			}
		}

		static IntPtr id_values;
	}
}
