/*
 * Wraps a Java abstract class with a static string field and one abstract method, title. Calls
 * from .NET resolve and cache JNI IDs on first use and act on the wrapped handle. Java calls to
 * title reach .NET through n_Title, which the cached handler delegate wraps.
 * PushRequestPayloadInvoker gives title a concrete body that calls the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PushRequestPayload", DoNotGenerateAcw=true)]
	public abstract class PushRequestPayload : Java.Lang.Object {

		/// <summary>
		/// Cached field ID for __tarsusInterfaceName. It is resolved against this class's own
		/// class_ref, not against PromotionInput's.
		/// </summary>
		static IntPtr __tarsusInterfaceName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']/field[@name='__tarsusInterfaceName']"
		[Register ("__tarsusInterfaceName")]
		public static string TarsusInterfaceName {
			get {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __tarsusInterfaceName_jfieldId);
				// The local reference returned by GetStaticObjectField is released by GetString
				// through TransferLocalRef.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (__tarsusInterfaceName_jfieldId == IntPtr.Zero)
					__tarsusInterfaceName_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "__tarsusInterfaceName", "Ljava/lang/String;");
				// The new Java string is a local reference that is deleted in finally once
				// SetStaticField returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetStaticField (class_ref, __tarsusInterfaceName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/PushRequestPayload", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PushRequestPayload); }
		}

		protected PushRequestPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']/constructor[@name='PushRequestPayload' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PushRequestPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached Java peer makes the constructor return without creating another
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass is instantiated through its own type. An exact
				// PushRequestPayload uses the cached constructor ID.
				if (GetType () != typeof (PushRequestPayload)) {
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

		static Delegate cb_title;
#pragma warning disable 0169
		static Delegate GetTitleHandler ()
		{
			if (cb_title == null)
				cb_title = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Title);
			return cb_title;
		}

		/// <summary>
		/// Gets the .NET peer without taking ownership and calls the overridable Title. NewString
		/// then turns the result into a Java string handle for the caller.
		/// </summary>
		static IntPtr n_Title (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.PushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.PushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']/method[@name='title' and count(parameter)=0]"
		[Register ("title", "()Ljava/lang/String;", "GetTitleHandler")]
		public abstract string Title ();

	}

	[global::Android.Runtime.Register ("com/ts/mobile/sdk/PushRequestPayload", DoNotGenerateAcw=true)]
	internal class PushRequestPayloadInvoker : PushRequestPayload {

		public PushRequestPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type keeps GetType() equal to ThresholdType for invoker
		/// instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PushRequestPayloadInvoker); }
		}

		static IntPtr id_title;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='PushRequestPayload']/method[@name='title' and count(parameter)=0]"
		[Register ("title", "()Ljava/lang/String;", "GetTitleHandler")]
		public override string Title ()
		{
			if (id_title == IntPtr.Zero)
				id_title = JNIEnv.GetMethodID (class_ref, "title", "()Ljava/lang/String;");
			try {
				// Calls title on the Java object and converts the returned string.
				// TransferLocalRef lets GetString free the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_title), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
