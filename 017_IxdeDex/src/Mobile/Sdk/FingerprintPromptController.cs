/*
 * Binds a Java fingerprint prompt controller type to managed code in both directions. The abstract
 * class only carries a name constant and blocks outside construction. The invoker wraps an
 * existing Java object: its constructor checks the handle's type and pins the object's runtime
 * class. Each managed method then looks up its Java method ID once and calls through JNI,
 * converting strings to temporary Java strings. Each static n_ method goes the other way, turning
 * raw JNI handles from a Java caller into managed objects and forwarding to the same interface
 * members.
 */
using System;
using Android.Runtime;

namespace IxdeDex.Mobile.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintPromptController']"
	[Register ("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw=true)]
	public abstract class FingerprintPromptController : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute links this constant to a Java field named __tarsusInterfaceName;
		/// its value is the plain class name string, with no package prefix.
		/// </summary>
		[Register ("__tarsusInterfaceName")]public const string TarsusInterfaceName = "FingerprintPromptController";

		/// <summary>
		/// Being internal, this constructor stops code outside the assembly from subclassing or
		/// creating the type directly.
		/// </summary>
		internal FingerprintPromptController ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='ixdedex.mobile.sdk']/class[@name='FingerprintPromptController']"
	[global::System.Obsolete ("Use the 'FingerprintPromptController' type. This type will be removed in a future release.", true)]
	[Register ("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw=true)]
	public abstract class FingerprintPromptControllerConsts : FingerprintPromptController {

		/// <summary>
		/// The Obsolete attribute has its error flag set to true, so any reference to this type
		/// fails to compile, and the private constructor means it can never be constructed.
		/// </summary>
		private FingerprintPromptControllerConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object handle so that callers can use it through IFingerprintPromptController;
	/// every call is forwarded to the Java object over JNI.
	/// </summary>
	[Register ("com/ts/mobile/sdk/FingerprintPromptController", DoNotGenerateAcw=true)]
	internal class IFingerprintPromptControllerInvoker : global::Java.Lang.Object, IFingerprintPromptController {

		/// <summary>
		/// Resolved once when the type is initialised and used only by Validate to test incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/ts/mobile/sdk/FingerprintPromptController");

		/// <summary>
		/// Returns the runtime class of the wrapped object, not the fixed java_class_ref, so the
		/// base class works against the actual Java class of this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFingerprintPromptControllerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's class; it is set in the constructor and
		/// released in Dispose, and every GetMethodID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static IFingerprintPromptController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFingerprintPromptController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a wrong Java type raises
		/// InvalidCastException naming both class names before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "ixdedex.mobile.sdk.FingerprintPromptController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose call skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFingerprintPromptControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives in the current JNI frame;
			// it is promoted to a global one and the local copy is freed so it does not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_hide;
		/// <summary>
		/// Builds the JNI-callable delegate around n_Hide on first request and returns the same
		/// cached instance afterwards.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Hide));
			return cb_hide;
		}

		/// <summary>
		/// Entry point for Java calling hide: DoNotTransfer leaves the handle owned by the Java
		/// caller, and the call is dispatched to the managed object found for it.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}

		IntPtr id_hide;
		public void Hide ()
		{
			// The method ID is cached per instance rather than statically because class_ref can
			// differ between wrapped objects; "()V" means no arguments and a void return.
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod (this.Handle, id_hide);
		}

		static Delegate cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_;
		static Delegate GetSetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_Handler ()
		{
			if (cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ == null)
				cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_));
			return cb_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_;
		}

		static void n_SetListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<IFingerprintPromptControllerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}

		IntPtr id_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_;
		/// <summary>
		/// Passes the listener's Java peer as the single JNI argument in a one-slot stack buffer;
		/// no local reference is created here, so there is nothing to delete afterwards.
		/// </summary>
		public unsafe void SetListener (IFingerprintPromptControllerListener p0)
		{
			if (id_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ == IntPtr.Zero)
				id_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/ts/mobile/sdk/FingerprintPromptControllerListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (this.Handle, id_setListener_Lcom_ts_mobile_sdk_FingerprintPromptControllerListener_, __args);
		}

		static Delegate cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_;
		static Delegate GetSetPrompt_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ == null)
				cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetPrompt_Ljava_lang_String_Ljava_lang_Boolean_));
			return cb_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_;
		}

		static void n_SetPrompt_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPrompt (p0, p1);
		}

		IntPtr id_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_;
		public unsafe void SetPrompt (string p0, global::Java.Lang.Boolean p1)
		{
			if (id_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPrompt", "(Ljava/lang/String;Ljava/lang/Boolean;)V");
			// NewString makes a local Java string reference from the managed text; it must stay
			// alive until the Java call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// The Boolean argument is passed as a boxed Java object, so unlike a primitive it can
			// carry no value at all.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setPrompt_Ljava_lang_String_Ljava_lang_Boolean_, __args);
			// Freed only after CallVoidMethod returns, because the Java side reads the string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setTitle_Ljava_lang_String_;
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTitle_Ljava_lang_String_));
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}

		IntPtr id_setTitle_Ljava_lang_String_;
		public unsafe void SetTitle (string p0)
		{
			if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
			// Same pattern as SetPrompt with one argument: create the local string, call setTitle,
			// then release the string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (this.Handle, id_setTitle_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_shouldReportOsLockAsSpecificError;
		static Delegate GetShouldReportOsLockAsSpecificErrorHandler ()
		{
			if (cb_shouldReportOsLockAsSpecificError == null)
				cb_shouldReportOsLockAsSpecificError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ShouldReportOsLockAsSpecificError));
			return cb_shouldReportOsLockAsSpecificError;
		}

		/// <summary>
		/// Java calls this to get a boxed Boolean from the managed implementation; ToLocalJniHandle
		/// hands back a new local reference for the Java caller to own.
		/// </summary>
		static IntPtr n_ShouldReportOsLockAsSpecificError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShouldReportOsLockAsSpecificError ());
		}

		IntPtr id_shouldReportOsLockAsSpecificError;
		public global::Java.Lang.Boolean ShouldReportOsLockAsSpecificError ()
		{
			if (id_shouldReportOsLockAsSpecificError == IntPtr.Zero)
				id_shouldReportOsLockAsSpecificError = JNIEnv.GetMethodID (class_ref, "shouldReportOsLockAsSpecificError", "()Ljava/lang/Boolean;");
			// TransferLocalRef gives the returned local reference to the managed wrapper, which
			// then owns and releases it instead of this method.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (this.Handle, id_shouldReportOsLockAsSpecificError), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Show));
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IFingerprintPromptController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		IntPtr id_show;
		public void Show ()
		{
			// Resolved and cached the same way as hide, using the no-argument void signature.
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (this.Handle, id_show);
		}
	}
}
