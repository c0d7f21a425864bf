/*
 * Binds a Java enum describing device states for use from C#. Every static property follows the
 * same steps: resolve the class via class_ref, fetch and cache the field ID once, read the static
 * field, and wrap the result as a DeviceStatus peer. ValueOf and Values call the enum's static
 * Java methods the same way, caching their method IDs in static fields. Nothing but the JNI IDs
 * and the class handle is kept between calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace IxdeDex.Mobile.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']"
	[Register ("com/ts/mobile/sdk/DeviceStatus", DoNotGenerateAcw=true)]
	public sealed class DeviceStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field ID for Disabled. It stays zero until the first get, after which the
		/// lookup is skipped.
		/// </summary>
		static IntPtr Disabled_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']/field[@name='Disabled']"
		[Register ("Disabled")]
		public static global::IxdeDex.Mobile.Sdk.DeviceStatus Disabled {
			get {
				if (Disabled_jfieldId == IntPtr.Zero)
					Disabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disabled", "Lcom/ts/mobile/sdk/DeviceStatus;");
				// Reads the Java static field on every access. The returned local reference is
				// handed to GetObject with TransferLocalRef, which takes charge of releasing it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disabled_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant keeps its own cached field ID, so reading one constant does not look up
		/// the others.
		/// </summary>
		static IntPtr LongInactivity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']/field[@name='LongInactivity']"
		[Register ("LongInactivity")]
		public static global::IxdeDex.Mobile.Sdk.DeviceStatus LongInactivity {
			get {
				if (LongInactivity_jfieldId == IntPtr.Zero)
					LongInactivity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LongInactivity", "Lcom/ts/mobile/sdk/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LongInactivity_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NoRecentActivity_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']/field[@name='NoRecentActivity']"
		[Register ("NoRecentActivity")]
		public static global::IxdeDex.Mobile.Sdk.DeviceStatus NoRecentActivity {
			get {
				if (NoRecentActivity_jfieldId == IntPtr.Zero)
					NoRecentActivity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoRecentActivity", "Lcom/ts/mobile/sdk/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoRecentActivity_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RecentlyUsed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']/field[@name='RecentlyUsed']"
		[Register ("RecentlyUsed")]
		public static global::IxdeDex.Mobile.Sdk.DeviceStatus RecentlyUsed {
			get {
				if (RecentlyUsed_jfieldId == IntPtr.Zero)
					RecentlyUsed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RecentlyUsed", "Lcom/ts/mobile/sdk/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RecentlyUsed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Removed_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']/field[@name='Removed']"
		[Register ("Removed")]
		public static global::IxdeDex.Mobile.Sdk.DeviceStatus Removed {
			get {
				if (Removed_jfieldId == IntPtr.Zero)
					Removed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Removed", "Lcom/ts/mobile/sdk/DeviceStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Removed_jfieldId);
				return global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set by FindClass through the ref parameter on the first class_ref call and reused
		/// afterwards, so the class is searched for only once.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/DeviceStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class reference when it needs the Java class the
		/// peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceStatus); }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only through the static
		/// properties, ValueOf or Values rather than by constructing them.
		/// </summary>
		internal DeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_Integer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceStatus;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceStatus ValueOf (global::Java.Lang.Integer p0)
		{
			if (id_valueOf_Ljava_lang_Integer_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_Integer_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/Integer;)Lcom/ts/mobile/sdk/DeviceStatus;");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Java Integer by its handle, in a one-element JValue array allocated
				// on the stack for this call only.
				__args [0] = new JValue (p0);
				global::IxdeDex.Mobile.Sdk.DeviceStatus __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceStatus;", "")]
		public static unsafe global::IxdeDex.Mobile.Sdk.DeviceStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/ts/mobile/sdk/DeviceStatus;");
			// Creates a Java string local reference from p0. It must outlive the Java call, and
			// the finally block deletes it on both success and exception.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::IxdeDex.Mobile.Sdk.DeviceStatus __ret = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.DeviceStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='DeviceStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/ts/mobile/sdk/DeviceStatus;", "")]
		public static global::IxdeDex.Mobile.Sdk.DeviceStatus[] Values ()
		{
			// values takes no arguments, so CallStaticObjectMethod is invoked without an argument
			// array.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/ts/mobile/sdk/DeviceStatus;");
			try {
				// GetArray owns the returned Java array reference and builds a DeviceStatus[] with
				// one wrapped element per constant.
				return (global::IxdeDex.Mobile.Sdk.DeviceStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::IxdeDex.Mobile.Sdk.DeviceStatus));
			} finally {
			}
		}

	}
}
