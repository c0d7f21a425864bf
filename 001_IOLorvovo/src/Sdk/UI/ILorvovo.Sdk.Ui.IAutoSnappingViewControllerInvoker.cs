/*
 * Lets .NET code drive a Java object that implements the auto-snapping view controller interface,
 * and lets Java invoke a managed implementation of the same interface. The first outgoing call to
 * each method looks up its JNI method ID by name and descriptor on class_ref and caches it in an
 * instance field. Each call then packs any argument into a stack-allocated JValue array and calls
 * into Java. Incoming calls land on the static n_ methods, which find the managed object bound to
 * the Java receiver and forward to it, returning its result for the two boolean getters. class_ref
 * is set in the constructor and stays valid until Dispose releases it.
 */
using System;

using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI {
	[Register ("io/lorvovo/sdk/ui/IAutoSnappingViewController", DoNotGenerateAcw=true)]
	internal class IAutoSnappingViewControllerInvoker : Java.Lang.Object, IAutoSnappingViewController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui']/interface[@name='IAutoSnappingViewController']"

		const string __id = "io/lorvovo/sdk/ui/IAutoSnappingViewController";
		/// <summary>
		/// Peer metadata for the interface type. The java_class_ref derived from it is the
		/// interface class, used only for the instance check in Validate, while method lookups use
		/// the object's own class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers (__id, typeof (IAutoSnappingViewControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		public static IAutoSnappingViewController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAutoSnappingViewController> (handle, transfer);
		}

		/// <summary>
		/// Guards the constructor by running as the base-constructor argument. A handle whose
		/// object does not implement the interface throws InvalidCastException, with the real Java
		/// class name, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.ui.IAutoSnappingViewController"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference taken in the constructor and zeroes it, so repeated
		/// Dispose calls delete it only once. Cached method IDs are not references and need no
		/// release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// The local reference from GetObjectClass is only valid in the current native frame, and
		/// every cached method lookup below uses class_ref on later calls, so it is promoted to a
		/// global reference.
		/// </summary>
		public IAutoSnappingViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate cb_getAutoSnappingEnabled;

		/// <summary>
		/// Lazily builds one wrapped delegate for the Java-to-managed getter and caches it
		/// statically, so all instances and repeated requests share it. The same pattern repeats
		/// for every handler below.
		/// </summary>
		static Delegate GetGetAutoSnappingEnabledHandler ()
		{
			if (cb_getAutoSnappingEnabled == null)
				cb_getAutoSnappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoSnappingEnabled);
			return cb_getAutoSnappingEnabled;
		}

		/// <summary>
		/// Java's getAutoSnappingEnabled lands here. The receiver is resolved without taking
		/// ownership of its reference, and the managed property value is returned as the JNI
		/// boolean.
		/// </summary>
		static bool n_GetAutoSnappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoSnappingEnabled;
		}

		static Delegate cb_setAutoSnappingEnabled_Z;

		static Delegate GetSetAutoSnappingEnabled_ZHandler ()
		{
			if (cb_setAutoSnappingEnabled_Z == null)
				cb_setAutoSnappingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSnappingEnabled_Z);
			return cb_setAutoSnappingEnabled_Z;
		}

		/// <summary>
		/// Java's setAutoSnappingEnabled lands here and assigns the managed property, so a managed
		/// implementation sees the write made from Java.
		/// </summary>
		static void n_SetAutoSnappingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoSnappingEnabled = value;
		}

		IntPtr id_getAutoSnappingEnabled;
		IntPtr id_setAutoSnappingEnabled_Z;
		/// <summary>
		/// One property covers two Java methods. The getter calls getAutoSnappingEnabled with
		/// descriptor ()Z, returning boolean, and the setter calls setAutoSnappingEnabled with
		/// (Z)V. Each method ID is cached in its own field on first use.
		/// </summary>
		public unsafe bool AutoSnappingEnabled {
			get {
				if (id_getAutoSnappingEnabled == IntPtr.Zero)
					id_getAutoSnappingEnabled = JNIEnv.GetMethodID (class_ref, "getAutoSnappingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getAutoSnappingEnabled);
			}
			set {
				if (id_setAutoSnappingEnabled_Z == IntPtr.Zero)
					id_setAutoSnappingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoSnappingEnabled", "(Z)V");
				// A one-slot JValue array on the stack carries the boolean argument. It lives only
				// for this call, which is all CallVoidMethod needs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoSnappingEnabled_Z, __args);
			}
		}


		static Delegate cb_setAutoSnappingSensitivity_F;

		static Delegate GetSetAutoSnappingSensitivity_FHandler ()
		{
			if (cb_setAutoSnappingSensitivity_F == null)
				cb_setAutoSnappingSensitivity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAutoSnappingSensitivity_F);
			return cb_setAutoSnappingSensitivity_F;
		}

		static void n_SetAutoSnappingSensitivity_F (IntPtr jnienv, IntPtr native__this, float sensitivity)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoSnappingSensitivity (sensitivity);
		}

		IntPtr id_setAutoSnappingSensitivity_F;
		/// <summary>
		/// Passes the float unchanged to setAutoSnappingSensitivity, descriptor (F)V. This wrapper
		/// checks no range on the value.
		/// </summary>
		public unsafe void SetAutoSnappingSensitivity (float sensitivity)
		{
			if (id_setAutoSnappingSensitivity_F == IntPtr.Zero)
				id_setAutoSnappingSensitivity_F = JNIEnv.GetMethodID (class_ref, "setAutoSnappingSensitivity", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sensitivity);
			JNIEnv.CallVoidMethod  (Handle, id_setAutoSnappingSensitivity_F, __args);
		}


		static Delegate cb_isFrameProcessingEnabled;

		static Delegate GetIsFrameProcessingEnabledHandler ()
		{
			if (cb_isFrameProcessingEnabled == null)
				cb_isFrameProcessingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrameProcessingEnabled);
			return cb_isFrameProcessingEnabled;
		}

		/// <summary>
		/// Answers Java's isFrameProcessingEnabled from the managed FrameProcessingEnabled
		/// property. This Java getter uses the is prefix, unlike getAutoSnappingEnabled above.
		/// </summary>
		static bool n_IsFrameProcessingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameProcessingEnabled;
		}

		static Delegate cb_setFrameProcessingEnabled_Z;

		static Delegate GetSetFrameProcessingEnabled_ZHandler ()
		{
			if (cb_setFrameProcessingEnabled_Z == null)
				cb_setFrameProcessingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrameProcessingEnabled_Z);
			return cb_setFrameProcessingEnabled_Z;
		}

		static void n_SetFrameProcessingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameProcessingEnabled = p0;
		}

		IntPtr id_isFrameProcessingEnabled;
		IntPtr id_setFrameProcessingEnabled_Z;
		/// <summary>
		/// The getter calls isFrameProcessingEnabled, descriptor ()Z, and the setter calls
		/// setFrameProcessingEnabled, descriptor (Z)V. Each uses its own lazily cached method ID.
		/// </summary>
		public unsafe bool FrameProcessingEnabled {
			get {
				if (id_isFrameProcessingEnabled == IntPtr.Zero)
					id_isFrameProcessingEnabled = JNIEnv.GetMethodID (class_ref, "isFrameProcessingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFrameProcessingEnabled);
			}
			set {
				if (id_setFrameProcessingEnabled_Z == IntPtr.Zero)
					id_setFrameProcessingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFrameProcessingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFrameProcessingEnabled_Z, __args);
			}
		}


		static Delegate cb_closeCamera;

		static Delegate GetCloseCameraHandler ()
		{
			if (cb_closeCamera == null)
				cb_closeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseCamera);
			return cb_closeCamera;
		}

		/// <summary>
		/// Handles Java calling closeCamera on a managed implementation. The no-argument callbacks
		/// that follow use the same resolve-and-forward shape.
		/// </summary>
		static void n_CloseCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CloseCamera ();
		}

		IntPtr id_closeCamera;
		/// <summary>
		/// With no arguments, CallVoidMethod is called without a JValue array. The method ID is
		/// looked up on the first call and reused afterwards.
		/// </summary>
		public void CloseCamera ()
		{
			if (id_closeCamera == IntPtr.Zero)
				id_closeCamera = JNIEnv.GetMethodID (class_ref, "closeCamera", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_closeCamera);
		}


		static Delegate cb_onPause;

		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}

		IntPtr id_onPause;
		/// <summary>
		/// Forwards a pause to the wrapped Java object by calling its onPause. The wrapper keeps no
		/// state, so pairing this with OnResume is up to the caller.
		/// </summary>
		public void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPause);
		}


		static Delegate cb_onResume;

		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		IntPtr id_onResume;
		public void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onResume);
		}


		static Delegate cb_continuousFocus;

		static Delegate GetContinuousFocusHandler ()
		{
			if (cb_continuousFocus == null)
				cb_continuousFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinuousFocus);
			return cb_continuousFocus;
		}

		static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContinuousFocus ();
		}

		IntPtr id_continuousFocus;
		/// <summary>
		/// Calls Java continuousFocus with no arguments and no return value, so no focus result
		/// comes back through this call.
		/// </summary>
		public void ContinuousFocus ()
		{
			if (id_continuousFocus == IntPtr.Zero)
				id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_continuousFocus);
		}


		static Delegate cb_restartPreview;

		static Delegate GetRestartPreviewHandler ()
		{
			if (cb_restartPreview == null)
				cb_restartPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartPreview);
			return cb_restartPreview;
		}

		static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartPreview ();
		}

		IntPtr id_restartPreview;
		/// <summary>
		/// Calls Java restartPreview directly. The wrapper keeps no preview state, so any call
		/// order among StartPreview, StopPreview and RestartPreview is passed through unchanged.
		/// </summary>
		public void RestartPreview ()
		{
			if (id_restartPreview == IntPtr.Zero)
				id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_restartPreview);
		}


		static Delegate cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;

		static Delegate GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler ()
		{
			if (cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == null)
				cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_);
			return cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
		}

		/// <summary>
		/// Java's setLifecycleOwner lands here. The owner argument is wrapped as ILifecycleOwner
		/// without taking ownership of its reference, and a null Java reference comes through as
		/// null.
		/// </summary>
		static void n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleOwner)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_lifecycleOwner, JniHandleOwnership.DoNotTransfer);
			__this.SetLifecycleOwner (lifecycleOwner);
		}

		IntPtr id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
		public unsafe void SetLifecycleOwner (global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner)
		{
			if (id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == IntPtr.Zero)
				id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNIEnv.GetMethodID (class_ref, "setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V");
			JValue* __args = stackalloc JValue [1];
			// A null owner is sent as a null JNI reference; otherwise the owner's Handle is
			// passed. The cast means the owner must be a Java.Lang.Object, and any other
			// implementation throws InvalidCastException here.
			__args [0] = new JValue (lifecycleOwner == null ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_, __args);
		}


		static Delegate cb_startPreview;

		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview == null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartPreview ();
		}

		IntPtr id_startPreview;
		/// <summary>
		/// Calls Java startPreview with no arguments. Like every outgoing method here, it adds
		/// nothing beyond the cached method lookup and the call.
		/// </summary>
		public void StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_startPreview);
		}


		static Delegate cb_stopPreview;

		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview == null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopPreview ();
		}

		IntPtr id_stopPreview;
		public void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopPreview);
		}


		static Delegate cb_takePicture_Z;

		static Delegate GetTakePicture_ZHandler ()
		{
			if (cb_takePicture_Z == null)
				cb_takePicture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TakePicture_Z);
			return cb_takePicture_Z;
		}

		static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TakePicture (acquireFocus);
		}

		IntPtr id_takePicture_Z;
		/// <summary>
		/// Calls takePicture with descriptor (Z)V, carrying acquireFocus as the only boolean
		/// argument. Nothing is returned through this call.
		/// </summary>
		public unsafe void TakePicture (bool acquireFocus)
		{
			if (id_takePicture_Z == IntPtr.Zero)
				id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (acquireFocus);
			JNIEnv.CallVoidMethod  (Handle, id_takePicture_Z, __args);
		}


		static Delegate cb_useFlash_Z;

		static Delegate GetUseFlash_ZHandler ()
		{
			if (cb_useFlash_Z == null)
				cb_useFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseFlash_Z);
			return cb_useFlash_Z;
		}

		/// <summary>
		/// Java's useFlash lands here, and the flag goes straight to the managed UseFlash.
		/// </summary>
		static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool flash)
		{
			global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.IAutoSnappingViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseFlash (flash);
		}

		IntPtr id_useFlash_Z;
		/// <summary>
		/// Calls useFlash with descriptor (Z)V, placing the flag in a one-slot stack JValue array.
		/// </summary>
		public unsafe void UseFlash (bool flash)
		{
			if (id_useFlash_Z == IntPtr.Zero)
				id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flash);
			JNIEnv.CallVoidMethod  (Handle, id_useFlash_Z, __args);
		}

	}
}
