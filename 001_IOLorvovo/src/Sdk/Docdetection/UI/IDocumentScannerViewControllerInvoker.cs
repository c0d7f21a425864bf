/*
 * Lets managed code drive a Java object that implements the document scanner view controller
 * interface, and lets Java reach a managed implementation of that interface. The constructor
 * checks the handle, then keeps a global reference to the object's runtime class in class_ref.
 * Each public member looks up its JNI method ID on that class the first time it is called, caches
 * it in an instance field, and then calls the Java method through JNIEnv. Each static n_ method
 * runs the other way: it resolves the Java "this" to the managed implementation and forwards the
 * call. Dispose releases class_ref, so members should only be used between construction and
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Docdetection.UI {
	/// <summary>
	/// Ties this type to the Java interface name. DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController", DoNotGenerateAcw=true)]
	internal class IDocumentScannerViewControllerInvoker : global::Java.Lang.Object, global::IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController {
		/// <summary>
		/// Shared peer-member table, keyed by the interface's JNI name. It supplies both
		/// java_class_ref and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/docdetection/ui/IDocumentScannerViewController", typeof (IDocumentScannerViewControllerInvoker));

		/// <summary>
		/// Reference to the interface class itself, not to the object's concrete class. Only
		/// Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared member table so it can resolve peer information for this
		/// type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class captured in the constructor rather than the interface
		/// class. Method IDs are also looked up on that class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class. It is set once per instance
		/// by the constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, with ownership decided by transfer. It simply
		/// delegates to Java.Lang.Object.GetObject for this interface.
		/// </summary>
		public static IDocumentScannerViewController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a bad handle is rejected before any peer
		/// is built. If the handle is not an instance of the interface, it throws
		/// InvalidCastException naming the handle's real class; otherwise it passes the handle
		/// through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "io.lorvovo.sdk.docdetection.ui.IDocumentScannerViewController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it. Because of
		/// that, a second Dispose does not delete the same reference twice. Base disposal runs
		/// last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base receives the validated handle first, so Handle is usable in the body.
		/// </summary>
		public IDocumentScannerViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it can serve every later call, and
			// the local one is deleted right away so it does not stay in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached statically so every Java-to-managed call of setAcceptedAngleScore reuses
		/// the same wrapper.
		/// </summary>
		static Delegate? cb_setAcceptedAngleScore_D;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and returns the cached one after that. The
		/// cast fixes the native shape: two pointers (env, this) and a double, returning void.
		/// </summary>
		static Delegate GetSetAcceptedAngleScore_DHandler ()
		{
			if (cb_setAcceptedAngleScore_D is null)
				cb_setAcceptedAngleScore_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAcceptedAngleScore_D);
			return cb_setAcceptedAngleScore_D;
		}

		/// <summary>
		/// Entry point for Java calling setAcceptedAngleScore. It finds the managed implementation
		/// for native__this without taking ownership of the handle, then forwards the double
		/// unchanged.
		/// </summary>
		static void n_SetAcceptedAngleScore_D (IntPtr jnienv, IntPtr native__this, double acceptedAngleScore)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptedAngleScore (acceptedAngleScore);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, not statically, because it is resolved against this instance's
		/// class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_setAcceptedAngleScore_D;
		/// <summary>
		/// Passes the score to Java's setAcceptedAngleScore. The signature "(D)V" means one double
		/// and a void return. For example, a first call with 0.75 looks up the ID and stores it;
		/// later calls skip the lookup and pass 0.75 in a one-slot argument array.
		/// </summary>
		public unsafe void SetAcceptedAngleScore (double acceptedAngleScore)
		{
			if (id_setAcceptedAngleScore_D == IntPtr.Zero)
				id_setAcceptedAngleScore_D = JNIEnv.GetMethodID (class_ref, "setAcceptedAngleScore", "(D)V");
			// The argument array lives on the stack and is only needed for the duration of
			// CallVoidMethod, so nothing is allocated on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (acceptedAngleScore);
			JNIEnv.CallVoidMethod (Handle, id_setAcceptedAngleScore_D, __args);
		}

		/// <summary>
		/// Cached managed delegate for Java calls to setAcceptedSizeScore.
		/// </summary>
		static Delegate? cb_setAcceptedSizeScore_D;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the angle-score handler, with the same native shape of pointer,
		/// pointer, double.
		/// </summary>
		static Delegate GetSetAcceptedSizeScore_DHandler ()
		{
			if (cb_setAcceptedSizeScore_D is null)
				cb_setAcceptedSizeScore_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAcceptedSizeScore_D);
			return cb_setAcceptedSizeScore_D;
		}

		/// <summary>
		/// Forwards a Java setAcceptedSizeScore call to the managed implementation, leaving
		/// ownership of native__this with Java.
		/// </summary>
		static void n_SetAcceptedSizeScore_D (IntPtr jnienv, IntPtr native__this, double acceptedSizeScore)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptedSizeScore (acceptedSizeScore);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptedSizeScore_D;
		/// <summary>
		/// Same call path as SetAcceptedAngleScore: a cached ID for "(D)V", then one double
		/// argument.
		/// </summary>
		public unsafe void SetAcceptedSizeScore (double acceptedSizeScore)
		{
			if (id_setAcceptedSizeScore_D == IntPtr.Zero)
				id_setAcceptedSizeScore_D = JNIEnv.GetMethodID (class_ref, "setAcceptedSizeScore", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (acceptedSizeScore);
			JNIEnv.CallVoidMethod (Handle, id_setAcceptedSizeScore_D, __args);
		}

		/// <summary>
		/// Cached delegate for setIgnoreBadAspectRatio. The Z suffix marks the JNI boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_setIgnoreBadAspectRatio_Z;
#pragma warning disable 0169
		static Delegate GetSetIgnoreBadAspectRatio_ZHandler ()
		{
			if (cb_setIgnoreBadAspectRatio_Z is null)
				cb_setIgnoreBadAspectRatio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIgnoreBadAspectRatio_Z);
			return cb_setIgnoreBadAspectRatio_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled as a C# bool and is forwarded as is.
		/// </summary>
		static void n_SetIgnoreBadAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool ignoreBadAspectRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIgnoreBadAspectRatio (ignoreBadAspectRatio);
		}
#pragma warning restore 0169

		IntPtr id_setIgnoreBadAspectRatio_Z;
		/// <summary>
		/// Signature "(Z)V" takes one boolean and returns void. The flag is wrapped in a JValue and
		/// passed on.
		/// </summary>
		public unsafe void SetIgnoreBadAspectRatio (bool ignoreBadAspectRatio)
		{
			if (id_setIgnoreBadAspectRatio_Z == IntPtr.Zero)
				id_setIgnoreBadAspectRatio_Z = JNIEnv.GetMethodID (class_ref, "setIgnoreBadAspectRatio", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ignoreBadAspectRatio);
			JNIEnv.CallVoidMethod (Handle, id_setIgnoreBadAspectRatio_Z, __args);
		}

		/// <summary>
		/// Cached delegate for setRequiredAspectRatios, whose single parameter is a java.util.List.
		/// </summary>
		static Delegate? cb_setRequiredAspectRatios_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetRequiredAspectRatios_Ljava_util_List_Handler ()
		{
			if (cb_setRequiredAspectRatios_Ljava_util_List_ is null)
				cb_setRequiredAspectRatios_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequiredAspectRatios_Ljava_util_List_);
			return cb_setRequiredAspectRatios_Ljava_util_List_;
		}

		/// <summary>
		/// The list arrives as a raw handle. It is wrapped as a JavaList of AspectRatio without
		/// taking ownership, so the Java caller keeps responsibility for that reference.
		/// </summary>
		static void n_SetRequiredAspectRatios_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requiredPageAspectRatios)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var requiredPageAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.ContourDetection.AspectRatio>.FromJniHandle (native_requiredPageAspectRatios, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequiredAspectRatios (requiredPageAspectRatios);
		}
#pragma warning restore 0169

		IntPtr id_setRequiredAspectRatios_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list into a local JNI list handle, because Java expects a
		/// java.util.List per "(Ljava/util/List;)V".
		/// </summary>
		public unsafe void SetRequiredAspectRatios (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.Core.ContourDetection.AspectRatio>? requiredPageAspectRatios)
		{
			if (id_setRequiredAspectRatios_Ljava_util_List_ == IntPtr.Zero)
				id_setRequiredAspectRatios_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setRequiredAspectRatios", "(Ljava/util/List;)V");
			IntPtr native_requiredPageAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.Core.ContourDetection.AspectRatio>.ToLocalJniHandle (requiredPageAspectRatios);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_requiredPageAspectRatios);
			JNIEnv.CallVoidMethod (Handle, id_setRequiredAspectRatios_Ljava_util_List_, __args);
			// The local reference is deleted only after the Java call returns, since Java must
			// receive a live reference during the call. Deleting it here stops repeated calls from
			// building up local references.
			JNIEnv.DeleteLocalRef (native_requiredPageAspectRatios);
		}

		/// <summary>
		/// Cached delegate for the Java getter getAutoSnappingEnabled. The _Z suffix marks a
		/// boolean return.
		/// </summary>
		static Delegate? cb_getAutoSnappingEnabled;
#pragma warning disable 0169
		static Delegate GetGetAutoSnappingEnabledHandler ()
		{
			if (cb_getAutoSnappingEnabled is null)
				cb_getAutoSnappingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoSnappingEnabled);
			return cb_getAutoSnappingEnabled;
		}

		/// <summary>
		/// Returns the managed implementation's AutoSnappingEnabled to the Java caller.
		/// </summary>
		static bool n_GetAutoSnappingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoSnappingEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setAutoSnappingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoSnappingEnabled_ZHandler ()
		{
			if (cb_setAutoSnappingEnabled_Z is null)
				cb_setAutoSnappingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoSnappingEnabled_Z);
			return cb_setAutoSnappingEnabled_Z;
		}

		/// <summary>
		/// Java's setAutoSnappingEnabled maps onto the managed property setter, so value is the new
		/// flag.
		/// </summary>
		static void n_SetAutoSnappingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AutoSnappingEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each keep their own cached method ID, since they are separate Java
		/// methods.
		/// </summary>
		IntPtr id_getAutoSnappingEnabled;
		IntPtr id_setAutoSnappingEnabled_Z;
		/// <summary>
		/// Bound to a Java getter/setter pair: getAutoSnappingEnabled with "()Z" and
		/// setAutoSnappingEnabled with "(Z)V".
		/// </summary>
		public unsafe bool AutoSnappingEnabled {
			get {
				if (id_getAutoSnappingEnabled == IntPtr.Zero)
					id_getAutoSnappingEnabled = JNIEnv.GetMethodID (class_ref, "getAutoSnappingEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_getAutoSnappingEnabled);
				} finally {
				}
			}
			set {
				if (id_setAutoSnappingEnabled_Z == IntPtr.Zero)
					id_setAutoSnappingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoSnappingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setAutoSnappingEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for setAutoSnappingSensitivity. The F suffix marks a float parameter.
		/// </summary>
		static Delegate? cb_setAutoSnappingSensitivity_F;
#pragma warning disable 0169
		static Delegate GetSetAutoSnappingSensitivity_FHandler ()
		{
			if (cb_setAutoSnappingSensitivity_F is null)
				cb_setAutoSnappingSensitivity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAutoSnappingSensitivity_F);
			return cb_setAutoSnappingSensitivity_F;
		}

		/// <summary>
		/// Forwards the float sensitivity from Java to the managed implementation unchanged.
		/// </summary>
		static void n_SetAutoSnappingSensitivity_F (IntPtr jnienv, IntPtr native__this, float sensitivity)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoSnappingSensitivity (sensitivity);
		}
#pragma warning restore 0169

		IntPtr id_setAutoSnappingSensitivity_F;
		/// <summary>
		/// Signature "(F)V" takes one float. The value is passed straight through with no range
		/// check on this side.
		/// </summary>
		public unsafe void SetAutoSnappingSensitivity (float sensitivity)
		{
			if (id_setAutoSnappingSensitivity_F == IntPtr.Zero)
				id_setAutoSnappingSensitivity_F = JNIEnv.GetMethodID (class_ref, "setAutoSnappingSensitivity", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (sensitivity);
			JNIEnv.CallVoidMethod (Handle, id_setAutoSnappingSensitivity_F, __args);
		}

		/// <summary>
		/// The Java getter here follows the is- naming, isFrameProcessingEnabled, not get-.
		/// </summary>
		static Delegate? cb_isFrameProcessingEnabled;
#pragma warning disable 0169
		static Delegate GetIsFrameProcessingEnabledHandler ()
		{
			if (cb_isFrameProcessingEnabled is null)
				cb_isFrameProcessingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrameProcessingEnabled);
			return cb_isFrameProcessingEnabled;
		}

		static bool n_IsFrameProcessingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FrameProcessingEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setFrameProcessingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetFrameProcessingEnabled_ZHandler ()
		{
			if (cb_setFrameProcessingEnabled_Z is null)
				cb_setFrameProcessingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFrameProcessingEnabled_Z);
			return cb_setFrameProcessingEnabled_Z;
		}

		/// <summary>
		/// p0 is the new frame-processing flag Java passed to setFrameProcessingEnabled.
		/// </summary>
		static void n_SetFrameProcessingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FrameProcessingEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the is- getter and the setter.
		/// </summary>
		IntPtr id_isFrameProcessingEnabled;
		IntPtr id_setFrameProcessingEnabled_Z;
		/// <summary>
		/// Pairs isFrameProcessingEnabled "()Z" with setFrameProcessingEnabled "(Z)V" under one
		/// managed property.
		/// </summary>
		public unsafe bool FrameProcessingEnabled {
			get {
				if (id_isFrameProcessingEnabled == IntPtr.Zero)
					id_isFrameProcessingEnabled = JNIEnv.GetMethodID (class_ref, "isFrameProcessingEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isFrameProcessingEnabled);
				} finally {
				}
			}
			set {
				if (id_setFrameProcessingEnabled_Z == IntPtr.Zero)
					id_setFrameProcessingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFrameProcessingEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod (Handle, id_setFrameProcessingEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for closeCamera, which takes no arguments beyond env and this.
		/// </summary>
		static Delegate? cb_closeCamera;
#pragma warning disable 0169
		static Delegate GetCloseCameraHandler ()
		{
			if (cb_closeCamera is null)
				cb_closeCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseCamera);
			return cb_closeCamera;
		}

		/// <summary>
		/// Forwards a Java closeCamera call to the managed implementation.
		/// </summary>
		static void n_CloseCamera (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseCamera ();
		}
#pragma warning restore 0169

		IntPtr id_closeCamera;
		/// <summary>
		/// A call with no arguments, so the plain CallVoidMethod overload is used and no argument
		/// array is built.
		/// </summary>
		public unsafe void CloseCamera ()
		{
			if (id_closeCamera == IntPtr.Zero)
				id_closeCamera = JNIEnv.GetMethodID (class_ref, "closeCamera", "()V");
			JNIEnv.CallVoidMethod (Handle, id_closeCamera);
		}

		/// <summary>
		/// Cached delegate for the Java onPause callback.
		/// </summary>
		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause is null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Forwards onPause from Java to the managed implementation.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		IntPtr id_onPause;
		/// <summary>
		/// Calls Java's onPause on the wrapped object with no arguments.
		/// </summary>
		public unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}

		/// <summary>
		/// Cached delegate for the Java onResume callback.
		/// </summary>
		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume is null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		IntPtr id_onResume;
		/// <summary>
		/// Calls Java's onResume on the wrapped object. Same lazy ID lookup as OnPause.
		/// </summary>
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onResume);
		}

		/// <summary>
		/// Cached delegate for continuousFocus.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContinuousFocus ();
		}
#pragma warning restore 0169

		IntPtr id_continuousFocus;
		/// <summary>
		/// Calls Java's continuousFocus with signature "()V".
		/// </summary>
		public unsafe void ContinuousFocus ()
		{
			if (id_continuousFocus == IntPtr.Zero)
				id_continuousFocus = JNIEnv.GetMethodID (class_ref, "continuousFocus", "()V");
			JNIEnv.CallVoidMethod (Handle, id_continuousFocus);
		}

		/// <summary>
		/// Cached delegate for restartPreview.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartPreview ();
		}
#pragma warning restore 0169

		IntPtr id_restartPreview;
		/// <summary>
		/// Calls Java's restartPreview with no arguments.
		/// </summary>
		public unsafe void RestartPreview ()
		{
			if (id_restartPreview == IntPtr.Zero)
				id_restartPreview = JNIEnv.GetMethodID (class_ref, "restartPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_restartPreview);
		}

		/// <summary>
		/// Cached delegate for setLifecycleOwner, whose parameter is an androidx LifecycleOwner.
		/// </summary>
		static Delegate? cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
#pragma warning disable 0169
		static Delegate GetSetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_Handler ()
		{
			if (cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ is null)
				cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_);
			return cb_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
		}

		/// <summary>
		/// Wraps the incoming owner handle as a managed ILifecycleOwner without taking ownership,
		/// then forwards it.
		/// </summary>
		static void n_SetLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleOwner)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var lifecycleOwner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_lifecycleOwner, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLifecycleOwner (lifecycleOwner);
		}
#pragma warning restore 0169

		IntPtr id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_;
		/// <summary>
		/// Passes the owner's JNI handle to Java's setLifecycleOwner.
		/// </summary>
		public unsafe void SetLifecycleOwner (global::AndroidX.Lifecycle.ILifecycleOwner lifecycleOwner)
		{
			if (id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ == IntPtr.Zero)
				id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_ = JNIEnv.GetMethodID (class_ref, "setLifecycleOwner", "(Landroidx/lifecycle/LifecycleOwner;)V");
			JValue* __args = stackalloc JValue [1];
			// A null owner becomes IntPtr.Zero, which Java sees as null. A non-null owner must be
			// a Java.Lang.Object peer, or the explicit cast throws InvalidCastException.
			__args [0] = new JValue (((global::Java.Lang.Object?) lifecycleOwner)?.Handle ?? IntPtr.Zero);
			JNIEnv.CallVoidMethod (Handle, id_setLifecycleOwner_Landroidx_lifecycle_LifecycleOwner_, __args);
		}

		/// <summary>
		/// Cached delegate for startPreview.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPreview ();
		}
#pragma warning restore 0169

		IntPtr id_startPreview;
		/// <summary>
		/// Calls Java's startPreview with signature "()V".
		/// </summary>
		public unsafe void StartPreview ()
		{
			if (id_startPreview == IntPtr.Zero)
				id_startPreview = JNIEnv.GetMethodID (class_ref, "startPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_startPreview);
		}

		/// <summary>
		/// Cached delegate for stopPreview.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopPreview ();
		}
#pragma warning restore 0169

		IntPtr id_stopPreview;
		/// <summary>
		/// Calls Java's stopPreview. It mirrors StartPreview, each method with its own cached ID.
		/// </summary>
		public unsafe void StopPreview ()
		{
			if (id_stopPreview == IntPtr.Zero)
				id_stopPreview = JNIEnv.GetMethodID (class_ref, "stopPreview", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopPreview);
		}

		/// <summary>
		/// Cached delegate for takePicture, which takes one boolean.
		/// </summary>
		static Delegate? cb_takePicture_Z;
#pragma warning disable 0169
		static Delegate GetTakePicture_ZHandler ()
		{
			if (cb_takePicture_Z is null)
				cb_takePicture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_TakePicture_Z);
			return cb_takePicture_Z;
		}

		/// <summary>
		/// acquireFocus is passed from Java to the managed TakePicture unchanged.
		/// </summary>
		static void n_TakePicture_Z (IntPtr jnienv, IntPtr native__this, bool acquireFocus)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TakePicture (acquireFocus);
		}
#pragma warning restore 0169

		IntPtr id_takePicture_Z;
		/// <summary>
		/// Signature "(Z)V": the acquireFocus flag is the only argument sent to Java's takePicture.
		/// </summary>
		public unsafe void TakePicture (bool acquireFocus)
		{
			if (id_takePicture_Z == IntPtr.Zero)
				id_takePicture_Z = JNIEnv.GetMethodID (class_ref, "takePicture", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (acquireFocus);
			JNIEnv.CallVoidMethod (Handle, id_takePicture_Z, __args);
		}

		/// <summary>
		/// Cached delegate for useFlash, which takes one boolean.
		/// </summary>
		static Delegate? cb_useFlash_Z;
#pragma warning disable 0169
		static Delegate GetUseFlash_ZHandler ()
		{
			if (cb_useFlash_Z is null)
				cb_useFlash_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UseFlash_Z);
			return cb_useFlash_Z;
		}

		/// <summary>
		/// Forwards Java's useFlash flag to the managed implementation.
		/// </summary>
		static void n_UseFlash_Z (IntPtr jnienv, IntPtr native__this, bool flash)
		{
			var __this = global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Docdetection.UI.IDocumentScannerViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseFlash (flash);
		}
#pragma warning restore 0169

		IntPtr id_useFlash_Z;
		/// <summary>
		/// Passes the flash flag to Java's useFlash "(Z)V" through a one-slot stack argument array,
		/// using the same cached-ID path as the other setters.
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
