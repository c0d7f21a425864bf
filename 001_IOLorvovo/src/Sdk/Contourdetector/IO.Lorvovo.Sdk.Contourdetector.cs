/*
 * Binds Java classes for contour-detection result handling and document auto-snapping, so that
 * managed code can create them, call them and subclass them through JNI. Each type keeps a static
 * JniPeerMembers cache keyed by its Java class path. Its members look up a Java method or field in
 * that cache by a "name.signature" key, pack the arguments into a stack array of JniArgumentValue,
 * make the call, and turn any returned reference into a managed peer. Calls run both ways: Java
 * reaches a managed HandleResult override through a cached native delegate, and the invoker and
 * controller classes send calls out to Java. Managed arguments are held with GC.KeepAlive until
 * each call ends, and temporary local references are released in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Content.Res;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Contourdetector {

	/// <summary>
	/// Abstract peer for the Java result-handler class: managed code derives from it and overrides
	/// HandleResult, and Java then calls that override through the native callback below.
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type itself,
	/// because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/contourdetector/ContourDetectorResultHandlerWrapper", DoNotGenerateAcw=true)]
	public abstract class ContourDetectorResultHandlerWrapper : global::Java.Lang.Object {
		/// <summary>
		/// Lookup cache for this Java class and the IDs of its methods and fields. Its
		/// ManagedPeerType is this abstract type, which ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/ContourDetectorResultHandlerWrapper", typeof (ContourDetectorResultHandlerWrapper));

		/// <summary>
		/// Filled on first request by the Get...Handler method and then reused, so every later
		/// request returns the same marshaling delegate.
		/// </summary>
		static Delegate? cb_handleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_;
		/// <summary>
		/// The third attribute argument names the static method the runtime calls to get the native
		/// callback when it registers a managed subclass that overrides this method. The JNI
		/// signature takes a detected frame and a license error and returns a Java boolean.
		/// </summary>
		[Register ("handleResult", "(Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$DetectedFrame;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_Handler")]
		public abstract bool HandleResult (global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.DetectedFrame? result, global::IO.Lorvovo.Sdk.SdkLicenseError? error);

		/// <summary>
		/// Handle of the Java class, resolved through the peer-members cache. The `new` modifier
		/// hides the inherited member, so code in this type gets this class rather than the base
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The binding runtime reads this to route the instance calls and field accesses of this
		/// type to its own member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type with ThresholdType and uses this class
		/// handle when deciding whether a call can go straight to this Java class or must dispatch
		/// virtually to a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: it wraps a Java object that already exists instead of creating
		/// one, and transfer says whether this peer takes over the passed reference.
		/// </summary>
		protected ContourDetectorResultHandlerWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ContourDetectorResultHandlerWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a peer is built for an existing Java object, the handle is already set before
			// this body runs, so returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object using the runtime type, so a managed subclass gets an
				// instance of its own Java class rather than of the base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the local reference returned by the allocation. The peer must
				// hold its handle before the Java constructor runs in the next step, so that calls
				// from that constructor back into managed code can find this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the allocated object, using the same
				// signature key as the allocation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the native callback for handleResult. It creates the callback only when the
		/// cached field is still null, by wrapping the static n_ method with
		/// JNINativeWrapper.CreateDelegate so that native code can call it.
		/// </summary>
		static Delegate GetHandleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_Handler ()
		{
			if (cb_handleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_ is null)
				cb_handleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_HandleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_);
			return cb_handleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls handleResult on a managed subclass. It maps each
		/// raw JNI handle to its managed peer, forwards the call to the override, and returns that
		/// answer as the Java boolean.
		/// </summary>
		static bool n_HandleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_error)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame, which
			// frees them itself when this method returns.
			global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorResultHandlerWrapper __this = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorResultHandlerWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument arrives as a zero handle and resolves to null, so overrides
			// must accept null for both the frame and the error.
			global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.DetectedFrame? result = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.DetectedFrame> (native_result, JniHandleOwnership.DoNotTransfer);
			global::IO.Lorvovo.Sdk.SdkLicenseError? error = global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.SdkLicenseError> (native_error, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleResult (result, error);
			return __ret;
		}

	}

	/// <summary>
	/// Stands in for Java objects of this class that have no managed subclass. It lets an abstract
	/// peer still be handed to managed code, with its HandleResult forwarding back to Java.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/contourdetector/ContourDetectorResultHandlerWrapper", DoNotGenerateAcw=true)]
	internal class ContourDetectorResultHandlerWrapperInvoker : ContourDetectorResultHandlerWrapper {
		/// <summary>
		/// Wraps an existing Java handle. This is the only way the invoker is built, since it has
		/// no constructor that creates a Java object.
		/// </summary>
		public ContourDetectorResultHandlerWrapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate cache whose ManagedPeerType is the invoker type. ThresholdType below
		/// therefore reports the invoker, not the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/ContourDetectorResultHandlerWrapper", typeof (ContourDetectorResultHandlerWrapperInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls the Java implementation of handleResult on the wrapped object and returns its
		/// boolean.
		/// </summary>
		[Register ("handleResult", "(Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$DetectedFrame;Lio/lorvovo/sdk/SdkLicenseError;)Z", "GetHandleResult_Lio_ixrodex_contourdetector_ContourDetectorFrameHandler_DetectedFrame_Lio_ixrodex_SdkLicenseError_Handler")]
		public override unsafe bool HandleResult (global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.DetectedFrame? result, global::IO.Lorvovo.Sdk.SdkLicenseError? error)
		{
			// Key into the method-ID cache, in the form name.signature. It must match the Java
			// method exactly or the lookup fails.
			const string __id = "handleResult.(Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$DetectedFrame;Lio/lorvovo/sdk/SdkLicenseError;)Z";
			try {
				// Stack storage for the two JNI arguments, so no heap allocation is made; it is
				// freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((result is null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// The error is cast to Java Throwable to reach its handle, so SdkLicenseError must
				// derive from Throwable for this line to compile.
				__args [1] = new JniArgumentValue ((error is null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// InvokeAbstractBooleanMethod dispatches virtually, so the Java object's own
				// implementation of handleResult runs.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both managed peers reachable until the call ends, so the collector cannot
				// finalize them and release their handles while Java is still using them.
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (error);
			}
		}
	}
}




namespace IO.Lorvovo.Sdk.Contourdetector {

	/// <summary>
	/// <para>This class provide automatic snapping of documents during recording video. It is located between camera and the UI controller. <para> This class detects a document in the captured frame by ContourDetectorFrameHandler and automatically takes a picture if certain conditions are met.</para></para>
	/// </summary>
	/// <java-name>
	/// io/lorvovo/sdk/contourdetector/DocumentAutoSnappingController
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/contourdetector/DocumentAutoSnappingController", DoNotGenerateAcw=true)]
	public sealed class DocumentAutoSnappingController : global::IO.Lorvovo.Sdk.Autosnapping.BaseContourAutoSnappingController, global::IO.Lorvovo.Sdk.Camera.IBasePictureCallback {

		/// <summary>
		/// Reads and writes the Java instance field b, of type ContourDetectorFrameHandler, on the
		/// wrapped object. Nothing is cached on the managed side, so each get reads the Java field
		/// again.
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		public global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler? B {
			get {
				const string __id = "b.Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The field read returns a new local reference. TransferLocalRef hands it to the
				// peer lookup, which takes ownership of it, so no separate release is needed here.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "b.Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;";
				// Makes a local reference for the new value, or a zero handle for null, which
				// stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Done in finally so the temporary reference is freed even when the field
					// write throws. The field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java boolean field c, read and written directly as a primitive value, so no references
		/// are created or freed.
		/// </summary>
		[global::Android.Runtime.Register ("c")]
		public bool C {
			get {
				const string __id = "c.Z";
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set {
				const string __id = "c.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Java field d, holding a ContourDetectorFrameHandler.ResultHandler. It uses the same
		/// reference handling as B: the read takes an owned local reference, and the write's
		/// temporary reference is deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		public global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler? D {
			get {
				const string __id = "d.Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "d.Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cache for the controller's Java class. Every field, constructor and method ID used in
		/// this class is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/DocumentAutoSnappingController", typeof (DocumentAutoSnappingController));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when a Java controller already exists and only needs a
		/// managed peer.
		/// </summary>
		internal DocumentAutoSnappingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java controller bound to the given camera view and frame handler. Either
		/// argument may be null, and is then passed to Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;)V", "")]
		public unsafe DocumentAutoSnappingController (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler? contourDetectorFrameHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already wraps a Java object, as in the no-argument
			// constructor of the result-handler wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((contourDetectorFrameHandler is null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetectorFrameHandler).Handle);
				// The allocation uses the two-argument constructor signature. FinishCreateInstance
				// below gets the same signature and arguments, so both steps target the same
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;)V", this, __args);
			} finally {
				// Keeps the argument peers alive until the Java constructor has returned and no
				// longer needs their handles.
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (contourDetectorFrameHandler);
			}
		}

		/// <summary>
		/// Constructor whose JNI signature adds a Java boolean and a Kotlin
		/// DefaultConstructorMarker after the camera view and frame handler.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe DocumentAutoSnappingController (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler? contourDetectorFrameHandler, bool needDetachFromView, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots, filled in the order of the JNI signature: two object handles, the
				// boolean, then the marker handle. Reordering them without changing the signature
				// would hand Java mismatched types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((cameraView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((contourDetectorFrameHandler is null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetectorFrameHandler).Handle);
				// needDetachFromView goes to Java as a boolean value, so no reference handling is
				// needed for it.
				__args [2] = new JniArgumentValue (needDetachFromView);
				// A null marker is sent as a zero handle, like the other object arguments.
				__args [3] = new JniArgumentValue ((_constructor_marker is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (contourDetectorFrameHandler);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='DocumentAutoSnappingController']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.contourdetector.DocumentAutoSnappingController'] and parameter[2][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public static unsafe bool A (global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController? this_0, global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
		{
			// Static Java method a, which takes a controller and a FrameHandlerResult and returns
			// a boolean. It runs with no receiver, so the controller travels as the first
			// argument.
			const string __id = "a.(Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((this_0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
				__args [1] = new JniArgumentValue ((result is null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				// StaticMethods resolves the method on this class by the __id key and passes no
				// instance.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='DocumentAutoSnappingController']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.contourdetector.ContourDetectorFrameHandler']]"
		[global::Android.Runtime.Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;)Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler? frameHandler)
		{
			// Static factory that calls Java attach with a camera view and a frame handler. It
			// returns the resulting controller as a managed peer, or null when Java returns null.
			const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;)Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((frameHandler is null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameHandler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The peer lookup takes ownership of the returned local reference. If a managed
				// peer is already registered for that Java object, the same peer is returned
				// instead of a new one.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='DocumentAutoSnappingController']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector']]"
		[global::Android.Runtime.Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector)
		{
			// The second argument is a core ContourDetector rather than a frame handler, and this
			// signature key selects that Java overload of attach.
			const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((contourDetector is null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (contourDetector);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='DocumentAutoSnappingController']/method[@name='detach' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detach", "()V", "")]
		public override unsafe void Detach ()
		{
			// Calls Java detach on the wrapped object with no arguments, so the argument pointer
			// is null. The call dispatches virtually on the Java side.
			const string __id = "detach.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='DocumentAutoSnappingController']/method[@name='onPictureTakenInternal' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.util.List<android.graphics.PointF>'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("onPictureTakenInternal", "([BILjava/util/List;Z)V", "")]
		public unsafe void OnPictureTakenInternal (byte[]? image, int imageOrientation, global::System.Collections.Generic.IList<global::Android.Graphics.PointF?>? finderRect, bool isCapturedAutomatically)
		{
			// Passes a captured image, its orientation, a list of finder points and a capture flag
			// to Java onPictureTakenInternal on this controller.
			const string __id = "onPictureTakenInternal.([BILjava/util/List;Z)V";
			// NewArray copies the managed bytes into a new Java byte[]. A null image gives a zero
			// handle, so Java receives null.
			IntPtr native_image = global::Android.Runtime.JNIEnv.NewArray (image);
			// Builds a Java List from the managed point list as a local reference, which is
			// deleted in the finally block.
			IntPtr native_finderRect = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (finderRect);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_image);
				__args [1] = new JniArgumentValue (imageOrientation);
				__args [2] = new JniArgumentValue (native_finderRect);
				__args [3] = new JniArgumentValue (isCapturedAutomatically);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, the Java array is copied back into the managed array, so any
				// changes Java made are visible to the caller. For example, a 4-byte image goes
				// out as a Java byte[4], and its 4 bytes come back. A null image has no Java
				// array, so both steps are skipped.
				if (image != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_image, image);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_image);
				}
				// Frees the list reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_finderRect);
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (finderRect);
			}
		}
		/// <java-name>
		/// io/lorvovo/sdk/contourdetector/DocumentAutoSnappingController$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/contourdetector/DocumentAutoSnappingController$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the Kotlin companion class. Its Attach methods mirror the controller's
			/// static Attach overloads but run as instance calls on a companion object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/DocumentAutoSnappingController$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for wrapping a companion object that already exists in Java.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java companion through its constructor that takes only a Kotlin
			/// DefaultConstructorMarker. A null marker is passed as a zero handle.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((_constructor_marker is null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='DocumentAutoSnappingController.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.contourdetector.ContourDetectorFrameHandler']]"
			[global::Android.Runtime.Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;)Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler? frameHandler)
			{
				// Same key as the controller's static attach with a frame handler, but resolved
				// against the companion class through this type's own cache.
				const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler;)Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((cameraView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue ((frameHandler is null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameHandler).Handle);
					// InvokeNonvirtualObjectMethod calls exactly the companion's attach without
					// virtual dispatch; Companion is sealed, so no managed subclass can override
					// it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference and yields the controller
					// peer, or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraView);
					global::System.GC.KeepAlive (frameHandler);
				}
			}

			// Metadata.xml XPath method reference: path="/package[@name='io.lorvovo.sdk.contourdetector']/class[@name='DocumentAutoSnappingController.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.ContourDetector']]"
			[global::Android.Runtime.Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector? contourDetector)
			{
				// This key selects the overload whose second argument is a core ContourDetector.
				const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/core/contourdetector/ContourDetector;)Lio/lorvovo/sdk/contourdetector/DocumentAutoSnappingController;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((cameraView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue ((contourDetector is null) ? IntPtr.Zero : ((global::Java.Lang.Object) contourDetector).Handle);
					// Non-virtual call, as in the other Attach, with the camera view and contour
					// detector as its two arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.DocumentAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraView);
					global::System.GC.KeepAlive (contourDetector);
				}
			}

		}
	}

	/// <java-name>
	/// io/lorvovo/sdk/contourdetector/DocumentAutoSnappingControllerKt
	/// </java-name>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/contourdetector/DocumentAutoSnappingControllerKt", DoNotGenerateAcw=true)]
	public sealed class DocumentAutoSnappingControllerKt : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class DocumentAutoSnappingControllerKt. This binding exposes none of
		/// that class's methods or fields and has no public constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/contourdetector/DocumentAutoSnappingControllerKt", typeof (DocumentAutoSnappingControllerKt));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, the only constructor here. It wraps an existing Java object of
		/// this class and never creates one.
		/// </summary>
		internal DocumentAutoSnappingControllerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
