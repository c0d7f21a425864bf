/*
 * Wraps a Java object that implements io/lorvovo/sap/IIxroDexLicenseErrorHandler so managed code
 * can call it, and lets Java call into a managed implementation of the same interface. The
 * constructor checks the handle's Java class and pins that class with a global reference.
 * HandleLicenceStatusError later uses that class to look up and cache its method ID before each
 * JNI call. In the other direction, the cached callback delegate unwraps the three Java arguments
 * and forwards them to the managed object. Dispose releases the pinned class reference before the
 * base object is torn down.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sap {
	[global::Android.Runtime.Register ("io/lorvovo/sap/IIxroDexLicenseErrorHandler", DoNotGenerateAcw=true)]
	internal class IIxroDexLicenseErrorHandlerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sap.IIxroDexLicenseErrorHandler {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, created in the
		/// constructor and freed in Dispose; it serves as ThresholdClass and as the class for the
		/// method ID lookup.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::IO.Lorvovo.Sap.IIxroDexLicenseErrorHandler? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.IIxroDexLicenseErrorHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sap.IIxroDexLicenseErrorHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second delete when Dispose runs more than once, and resetting
			// to zero makes any later call a no-op.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IIxroDexLicenseErrorHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_;
		IntPtr id_handleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_;
		/// <summary>
		/// Creates the native-callable delegate on first request and caches it in the static field,
		/// so every later request returns the same delegate instance.
		/// </summary>
		static Delegate GetHandleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_Handler ()
		{
			if (cb_handleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_ == null)
				cb_handleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HandleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_);
			return cb_handleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_;
		}

		static void n_HandleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Every argument uses DoNotTransfer because Java still owns these references for the
			// length of the call.
			global::IO.Lorvovo.Sap.IIxroDexLicenseErrorHandler __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.IIxroDexLicenseErrorHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Lorvovo.Sap.Status? p0 = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.Status> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sap.SdkFeature? p1 = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sap.SdkFeature> (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.HandleLicenceStatusError (p0!, p1!, p2!);
		}

		public unsafe void HandleLicenceStatusError (global::IO.Lorvovo.Sap.Status? p0, global::IO.Lorvovo.Sap.SdkFeature? p1, string? p2)
		{
			// The method ID is resolved once per wrapper against class_ref and cached; zero means
			// it has not been looked up yet.
			if (id_handleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_ == IntPtr.Zero)
				id_handleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleLicenceStatusError", "(Lio/lorvovo/sap/Status;Lio/lorvovo/sap/SdkFeature;Ljava/lang/String;)V");
			// p0 and p1 are passed by their existing handles, but the string needs a new Java
			// string, whose local reference is deleted after the call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_handleLicenceStatusError_Lio_lorvovo_sap_Status_Lio_lorvovo_sap_SdkFeature_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sap/IIxroDexLicenseErrorHandler", typeof (global::IO.Lorvovo.Sap.IIxroDexLicenseErrorHandlerInvoker));
	}
}
