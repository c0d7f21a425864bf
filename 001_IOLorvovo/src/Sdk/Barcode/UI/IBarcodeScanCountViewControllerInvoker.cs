/*
 * Wraps a Java object that implements the Java interface
 * io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewController so managed code can call its scan,
 * count, preview, capture-mode, focus, picture and flash methods through JNI. Each managed method
 * looks up its Java method ID once, against the object's own Java class held in class_ref, and
 * caches it in a per-instance field before every call. Each cb_/Get*Handler/n_* group works the
 * other way: it caches a delegate over a static n_* method that resolves the managed peer of a
 * Java `this` and forwards the call to the matching interface method. class_ref is made in the
 * constructor and released in Dispose, so the method-ID lookups depend on that object lifetime.
 */
using System;
using Android.Runtime;

namespace IO.Lorvovo.Sdk.Barcode.UI {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the Java interface already exists on the Java side.
	/// </summary>
	[Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController", DoNotGenerateAcw=true)]
	internal class IBarcodeScanCountViewControllerInvoker : Java.Lang.Object, IBarcodeScanCountViewController {
		/// <summary>
		/// Peer-member table keyed by the interface's JNI name. java_class_ref reads the
		/// interface's class handle from it, and Validate checks incoming handles against that
		/// class.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/barcode/ui/IBarcodeScanCountViewController", typeof (IBarcodeScanCountViewControllerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, which may be an
		/// implementing class rather than the interface. Every GetMethodID call below resolves
		/// against it. It is IntPtr.Zero before construction finishes and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw JNI handle. The transfer argument decides whether
		/// that wrapper takes ownership of the reference it is given.
		/// </summary>
		public static IBarcodeScanCountViewController? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (handle, transfer);
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so an incompatible handle is rejected
		/// before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain java.lang.String fails this check and throws
			// InvalidCastException, with the message naming java.lang.String as the actual class.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'io.lorvovo.sdk.barcode.ui.IBarcodeScanCountViewController'.");
			return handle;
		}

		/// <summary>
		/// The class reference is released before base.Dispose releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing class_ref means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IBarcodeScanCountViewControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later method calls can still use it,
			// and the local reference is then freed so local-reference slots are not used up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached on first request and shared by all instances, so CreateDelegate runs at
		/// most once per process unless two threads race on the first call.
		/// </summary>
		static Delegate? cb_clearCountedBarcodes;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearCountedBarcodes with JNINativeWrapper.CreateDelegate, typed as
		/// _JniMarshal_PP_V: JNIEnv pointer, `this` pointer, void return.
		/// </summary>
		static Delegate GetClearCountedBarcodesHandler ()
		{
			if (cb_clearCountedBarcodes is null)
				cb_clearCountedBarcodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCountedBarcodes);
			return cb_clearCountedBarcodes;
		}

		/// <summary>
		/// Entry point for a Java-side call. It turns the raw `this` pointer back into the managed
		/// implementation and invokes it.
		/// </summary>
		static void n_ClearCountedBarcodes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the caller's JNI frame. The
			// `!` only silences the nullable warning and does not add a null check.
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearCountedBarcodes ();
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the method ID has not been looked up yet. The cache is per instance
		/// because IDs are resolved against that instance's class_ref.
		/// </summary>
		IntPtr id_clearCountedBarcodes;
		public unsafe void ClearCountedBarcodes ()
		{
			// The "()V" signature means no parameters and a void return. A wrong name or signature
			// makes the lookup fail on first use, not at construction.
			if (id_clearCountedBarcodes == IntPtr.Zero)
				id_clearCountedBarcodes = JNIEnv.GetMethodID (class_ref, "clearCountedBarcodes", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearCountedBarcodes);
		}

		static Delegate? cb_continueScanning;
#pragma warning disable 0169
		static Delegate GetContinueScanningHandler ()
		{
			if (cb_continueScanning is null)
				cb_continueScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinueScanning);
			return cb_continueScanning;
		}

		static void n_ContinueScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ContinueScanning ();
		}
#pragma warning restore 0169

		IntPtr id_continueScanning;
		public unsafe void ContinueScanning ()
		{
			if (id_continueScanning == IntPtr.Zero)
				id_continueScanning = JNIEnv.GetMethodID (class_ref, "continueScanning", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continueScanning);
		}

		static Delegate? cb_scanAndCount;
#pragma warning disable 0169
		static Delegate GetScanAndCountHandler ()
		{
			if (cb_scanAndCount is null)
				cb_scanAndCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ScanAndCount);
			return cb_scanAndCount;
		}

		static void n_ScanAndCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ScanAndCount ();
		}
#pragma warning restore 0169

		IntPtr id_scanAndCount;
		public unsafe void ScanAndCount ()
		{
			if (id_scanAndCount == IntPtr.Zero)
				id_scanAndCount = JNIEnv.GetMethodID (class_ref, "scanAndCount", "()V");
			JNIEnv.CallVoidMethod (Handle, id_scanAndCount);
		}

		/// <summary>
		/// Follows the same cache-and-forward pattern as above, but uses _JniMarshal_PPL_V because
		/// there is one extra object-reference argument.
		/// </summary>
		static Delegate? cb_setCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_;
#pragma warning disable 0169
		static Delegate GetSetCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_Handler ()
		{
			if (cb_setCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_ is null)
				cb_setCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_);
			return cb_setCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_;
		}

		static void n_SetCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The mode argument is also borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer like `this`.
			var mode = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Barcode.UI.CaptureMode> (native_mode, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetCaptureMode (mode);
		}
#pragma warning restore 0169

		IntPtr id_setCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='setCaptureMode' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.barcode.ui.CaptureMode']]"
		public unsafe void SetCaptureMode (IO.Lorvovo.Sdk.Barcode.UI.CaptureMode? mode)
		{
			// The signature names the parameter type in JNI form: L, the slash-separated class
			// name, then a semicolon. It must match the Java declaration exactly.
			if (id_setCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_ == IntPtr.Zero)
				id_setCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_ = JNIEnv.GetMethodID (class_ref, "setCaptureMode", "(Lio/lorvovo/sdk/barcode/ui/CaptureMode;)V");
			// A one-element JValue array on the stack carries the single argument. It lives only
			// for this call, which is enough because CallVoidMethod reads it synchronously.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mode);
			JNIEnv.CallVoidMethod (Handle, id_setCaptureMode_Lio_ixrodex_barcode_ui_CaptureMode_, __args);
		}

		static Delegate? cb_continuousFocus;
#pragma warning disable 0169
		static Delegate GetContinuousFocusHandler ()
		{
			if (cb_continuousFocus is null)
				cb_continuousFocus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ContinuousFocus);
			return cb_continuousFocus;
		}

		static void n_ContinuousFocus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousFocus ();
		}
#pragma warning restore 0169

		IntPtr id_continuousFocus;
		public unsafe void ContinuousFocus ()
		{
			if (id_continuousFocus == IntPtr.Zero)
				id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
		}

		static Delegate? cb_restartPreview;
#pragma warning disable 0169
		static Delegate GetRestartPreviewHandler ()
		{
			if (cb_restartPreview is null)
				cb_restartPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestartPreview);
			return cb_restartPreview;
		}

		static void n_RestartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RestartPreview ();
		}
#pragma warning restore 0169

		IntPtr id_restartPreview;
		public unsafe void RestartPreview ()
		{
			if (id_restartPreview == IntPtr.Zero)
				id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_restartPreview);
		}

		static Delegate? cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
#pragma warning disable 0169
		static Delegate GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler ()
		{
			if (cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ is null)
				cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_);
			return cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
		}

		static void n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleOwner)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Same borrowed-reference wrapping as the capture-mode callback, here for an AndroidX
			// ILifecycleOwner.
			var lifecycleOwner = global::Java.Lang.Object.GetObject<AndroidX.Lifecycle.ILifecycleOwner> (native_lifecycleOwner, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetLifecycleOwner (lifecycleOwner);
		}
#pragma warning restore 0169

		IntPtr id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.barcode.ui']/interface[@name='IBarcodeScanCountViewController']/method[@name='setLifecycleOwner' and count(parameter)=1 and parameter[1][@type='androidx.lifecycle.LifecycleOwner']]"
		public unsafe void SetLifecycleOwner (AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner)
		{
			if (id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == IntPtr.Zero)
				id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNIEnv.GetMethodID (class_ref, "setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (lifecycleOwner);
			JNIEnv.CallVoidMethod (Handle, id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_, __args);
		}

		static Delegate? cb_startPreview;
#pragma warning disable 0169
		static Delegate GetStartPreviewHandler ()
		{
			if (cb_startPreview is null)
				cb_startPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartPreview);
			return cb_startPreview;
		}

		static void n_StartPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}
#pragma warning restore 0169

		IntPtr id_startPreview;
		public unsafe void StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startPreview);
		}

		static Delegate? cb_stopPreview;
#pragma warning disable 0169
		static Delegate GetStopPreviewHandler ()
		{
			if (cb_stopPreview is null)
				cb_stopPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopPreview);
			return cb_stopPreview;
		}

		static void n_StopPreview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}
#pragma warning restore 0169

		IntPtr id_stopPreview;
		public unsafe void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopPreview);
		}

		/// <summary>
		/// Uses _JniMarshal_PPZ_V because the extra argument arrives as a JNI boolean and is
		/// marshalled straight to a C# bool, with no wrapping step.
		/// </summary>
		static Delegate? cb_takePicture_Z;
#pragma warning disable 0169
		static Delegate GetTakePicture_ZHandler ()
		{
			if (cb_takePicture_Z is null)
				cb_takePicture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TakePicture_Z);
			return cb_takePicture_Z;
		}

		static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture (acquireFocus);
		}
#pragma warning restore 0169

		IntPtr id_takePicture_Z;
		public unsafe void TakePicture (bool acquireFocus)
		{
			if (id_takePicture_Z == IntPtr.Zero)
				id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// For example, TakePicture(true) stores a Java boolean true in __args[0], and Java
			// receives acquireFocus == true.
			__args [0] = new JValue (acquireFocus);
			JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
		}

		static Delegate? cb_useFlash_Z;
#pragma warning disable 0169
		static Delegate GetUseFlash_ZHandler ()
		{
			if (cb_useFlash_Z is null)
				cb_useFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseFlash_Z);
			return cb_useFlash_Z;
		}

		static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool flash)
		{
			var __this = global::Java.Lang.Object.GetObject<IBarcodeScanCountViewController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UseFlash (flash);
		}
#pragma warning restore 0169

		IntPtr id_useFlash_Z;
		/// <summary>
		/// Built like TakePicture: one boolean argument, signature "(Z)V", and a method ID cached
		/// on first call.
		/// </summary>
		public unsafe void UseFlash (bool flash)
		{
			if (id_useFlash_Z == IntPtr.Zero)
				id_useFlash_Z = JNIEnv.GetMethodID (class_ref, "useFlash", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (flash);
			JNIEnv.CallVoidMethod (Handle, id_useFlash_Z, __args);
		}

	}
}
