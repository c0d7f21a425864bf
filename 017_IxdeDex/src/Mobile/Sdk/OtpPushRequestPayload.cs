/*
 * Wraps the Java type com/ts/mobile/sdk/OtpPushRequestPayload, a push payload that exposes a body,
 * a user ID and, through the invoker, a title. Calls go both ways. A managed subclass implements
 * the abstract Body and UserId, and Java reaches them through n_Body and n_UserId.
 * OtpPushRequestPayloadInvoker instead answers managed calls by invoking the Java object's body,
 * userId and title methods. JNI handles and callback delegates are created once on first use and
 * cached in static fields.
 */
using System;
using System.Text;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpPushRequestPayload']"
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpPushRequestPayload", DoNotGenerateAcw=true)]
	public abstract class OtpPushRequestPayload : global::IxdeDex.Mobile.Sdk.PushRequestPayload {
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Shadows the parent payload's class_ref, and the invoker inherits this one because it
		/// declares none of its own.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/ts/mobile/sdk/OtpPushRequestPayload", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reads and writes this class's own static Java field, which is separate from the parent
		/// payload's field of the same name.
		/// </summary>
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
			get { return typeof (OtpPushRequestPayload); }
		}

		protected OtpPushRequestPayload (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OtpPushRequestPayload () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass instance is created from its own registered Java type; an exact
				// OtpPushRequestPayload is created through the cached <init> ID.
				if (GetType () != typeof (OtpPushRequestPayload)) {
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

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpPushRequestPayload']/method[@name='body' and count(parameter)=0]"
		[Register ("body", "()Ljava/lang/String;", "GetBodyHandler")]
		public abstract string Body ();

		/// <summary>
		/// Cached delegate for n_Body, created on the first call to GetBodyHandler, which is the
		/// handler named in Body's Register attribute.
		/// </summary>
		static Delegate cb_body;
		#pragma warning disable 0169
		static Delegate GetBodyHandler ()
		{
			if (cb_body == null)
				cb_body = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Body);
			return cb_body;
		}

		/// <summary>
		/// Entry point for Java calls to body(): it finds the managed object without taking
		/// ownership of the reference and returns the result of the Body override as a new Java
		/// string.
		/// </summary>
		static IntPtr n_Body (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.OtpPushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpPushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Body ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpPushRequestPayload']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public abstract string UserId ();

		/// <summary>
		/// Cached delegate for n_UserId, filled in by GetUserIdHandler on its first call.
		/// </summary>
		static Delegate cb_userId;
		#pragma warning disable 0169
		static Delegate GetUserIdHandler ()
		{
			if (cb_userId == null)
				cb_userId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UserId);
			return cb_userId;
		}

		/// <summary>
		/// Runs when Java calls userId() on a managed subclass, turning the string from the UserId
		/// override into a Java string.
		/// </summary>
		static IntPtr n_UserId (IntPtr jnienv, IntPtr native__this)
		{
			global::IxdeDex.Mobile.Sdk.OtpPushRequestPayload __this = global::Java.Lang.Object.GetObject<global::IxdeDex.Mobile.Sdk.OtpPushRequestPayload> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserId ());
		}
		#pragma warning restore 0169

	}

	/// <summary>
	/// Concrete type that can wrap a Java payload object; each override below forwards to the
	/// matching Java method.
	/// </summary>
	[global::Android.Runtime.Register ("com/ts/mobile/sdk/OtpPushRequestPayload", DoNotGenerateAcw=true)]
	internal class OtpPushRequestPayloadInvoker : OtpPushRequestPayload {

		public OtpPushRequestPayloadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (OtpPushRequestPayloadInvoker); }
		}

		/// <summary>
		/// Each invoker method caches its own method ID, looked up on the inherited class_ref of
		/// OtpPushRequestPayload.
		/// </summary>
		static IntPtr id_body;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpPushRequestPayload']/method[@name='body' and count(parameter)=0]"
		[Register ("body", "()Ljava/lang/String;", "GetBodyHandler")]
		public override unsafe string Body ()
		{
			if (id_body == IntPtr.Zero)
				id_body = JNIEnv.GetMethodID (class_ref, "body", "()Ljava/lang/String;");
			try {
				// A plain virtual call, with no threshold check, so the Java object's own body()
				// runs; TransferLocalRef frees the returned reference after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_body), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_userId;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpPushRequestPayload']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Ljava/lang/String;", "GetUserIdHandler")]
		public override unsafe string UserId ()
		{
			if (id_userId == IntPtr.Zero)
				id_userId = JNIEnv.GetMethodID (class_ref, "userId", "()Ljava/lang/String;");
			try {
				// Same pattern as Body: a virtual call to userId, with the returned local
				// reference released once it becomes a string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_userId), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Title overrides a member of PushRequestPayload, and its ID is still resolved against
		/// OtpPushRequestPayload's class.
		/// </summary>
		static IntPtr id_title;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixdedex.mobile.sdk']/interface[@name='OtpPushRequestPayload']/method[@name='title' and count(parameter)=0]"
		[Register ("title", "()Ljava/lang/String;", "GetTitleHandler")]
		public override unsafe string Title ()
		{
			if (id_title == IntPtr.Zero)
				id_title = JNIEnv.GetMethodID (class_ref, "title", "()Ljava/lang/String;");
			try {
				// Calls title() virtually on the wrapped Java object and converts the returned
				// string reference, freeing it afterwards.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_title), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
