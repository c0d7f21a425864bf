/*
 * Gives .NET code access to a Java medical certificate auto-snapping controller by forwarding
 * every constructor, method call and field access through JNI. No managed state is kept: each
 * member marshals its managed arguments to JNI handles (a null argument becomes a null reference),
 * calls the Java member through the member table of its own type, and wraps any object result with
 * GetObject. A controller is obtained either from one of the constructors or from Attach, which
 * exists as static methods on the controller and as instance methods on Companion. After that,
 * RunPredicates and Detach act on the Java object, and B, C and D read and write its fields
 * directly. The nested Param type wraps a Java object holding a boolean status.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Mcrecognizer
{
	/// <summary>
	/// <para>The {@code AutoSnappingController} for accurate and reliable recognition of medical certificate in the frame source. </para>
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController", DoNotGenerateAcw=true)]
	public sealed class MedicalCertificateAutoSnappingController : global::IO.Lorvovo.Sdk.Camera.Autosnapping.BaseAutoSnappingController {
		/// <summary>
		/// Member table for this type. It caches the Java class reference and resolves the method
		/// and field IDs used below, using the "name.signature" keys. The class name string must
		/// match the Java class exactly, or every member lookup below fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController", typeof (MedicalCertificateAutoSnappingController));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the cached peer type rather than looked up
		/// again on each use.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use 'IntPtr.Zero'", Justification = "Required for API Consistency")]
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited instance calls on Java.Lang.Object
		/// resolve IDs against this Java class instead of the base controller's class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use 'IntPtr.Zero'", Justification = "Required for API Consistency")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base wrapper which Java class and managed
		/// type sit at this level of the hierarchy. The runtime compares them against the actual
		/// instance when choosing how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use 'IntPtr.Zero'", Justification = "Required for API Consistency")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use 'IntPtr.Zero'", Justification = "Required for API Consistency")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the member table, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, for example from GetObject in
		/// Attach. The transfer argument says whether the wrapper takes over the passed JNI
		/// reference or only borrows it.
		/// </summary>
		internal MedicalCertificateAutoSnappingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public static unsafe bool A (global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController? this_0, global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
		{
			// The key is the Java method name, a dot, then the JNI signature. It must match the
			// Register attribute above, or the static method lookup fails.
			const string __id = "a.(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z";
			try {
				// The arguments live on the stack only for this call, so no managed array is
				// allocated per invocation.
				var __args = stackalloc JniArgumentValue [2];
				// Java receives a null reference for a null controller. The managed code does no
				// check of its own.
				__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : this_0.Handle);
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : result.Handle);
				// Static call. The controller travels as an ordinary first argument, not as a
				// receiver, so the result comes only from the Java method body.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, so a finalizer
				// cannot release their JNI handles while Java is still using them.
				GC.KeepAlive (this_0);
				GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// <para>Returns autoSnappingController after attaching medical certificate scanning logic to the specified scanner view.</para>
		/// </summary>
		/// <remarks>
		/// <para>Returns autoSnappingController after attaching medical certificate scanning logic to the specified scanner view.</para>
		/// <para>
		/// <para>Detailed Description</para><b> @param </b> cameraView Scanner view that displays a camera preview.<b> @param </b> frameHandler MedicalCertificateHandler instance. Specify this parameter if you would like to have separate ``MedicalCertificateHandler`` instance for camera preview handling purposes, since if one wants to use ``MedicalCertificateAutoSnappingController`` and ``MedicalCertificateHandler`` in parallel, it may cause frames lost. The default value is attaching our own ``MedicalCertificateHandler`` instance.
		/// </para>
		/// </remarks>
		/// <returns>
		/// <para>``MedicalCertificateAutoSnappingController`` instance</para>
		/// </returns>
		[global::Android.Runtime.Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler? frameHandler)
		{
			// The signature fixes the overload on the Java side. The two Attach methods differ
			// only in the type of the second parameter.
			const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The interface has no Handle member, so the view is cast to Java.Lang.Object. An
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before any Java call is made.
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
				// Static Java call. The returned local reference is released by the wrapping step
				// on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to GetObject, which either reuses an
				// existing managed wrapper for that Java object or creates one through the
				// internal constructor. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Kept alive until the call ends so their JNI handles stay valid for the whole
				// Java call.
				GC.KeepAlive (cameraView);
				GC.KeepAlive (frameHandler);
			}
		}

		/// <summary>
		/// <para>Returns autoSnappingController after attaching medical cercificate scanning logic to the specified scanner view.</para>
		/// </summary>
		/// <remarks>
		/// <para>Returns autoSnappingController after attaching medical cercificate scanning logic to the specified scanner view.</para>
		/// <para>
		/// <para>Detailed Description</para><b> @param </b> cameraView Scanner view that displays a camera preview.<b> @param </b> medicalCertificateRecognizer MedicalCertificateRecognizer instance attached to the specified cameraView. This is recommended usage when you use ``MedicalCertificateRecognizer`` with autosnapping.
		/// </para>
		/// </remarks>
		/// <returns>
		/// <para>``MedicalCertificateAutoSnappingController`` instance</para>
		/// </returns>
		[global::Android.Runtime.Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public static unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer? medicalCertificateRecognizer)
		{
			// The managed parameter is the recognizer interface, but the Java overload is chosen
			// by this signature's class type. The object passed must therefore be an instance of
			// that Java class.
			const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				// Same cast as for the view: the recognizer must be backed by a Java.Lang.Object
				// for its Handle to exist.
				__args [1] = new JniArgumentValue ((medicalCertificateRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) medicalCertificateRecognizer).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept reachable until the Java attach call has returned.
				GC.KeepAlive (cameraView);
				GC.KeepAlive (medicalCertificateRecognizer);
			}
		}

		/// <summary>
		/// <para>Detaches medical certificate recognition, document detection and snapping from the camera preview.</para>
		/// </summary>
		/// <remarks>
		/// <para>Detaches medical certificate recognition, document detection and snapping from the camera preview.</para>
		/// <para>After calling this method this object cannot be used anymore.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("detach", "()V", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe void Detach ()
		{
			// Has no try/finally because no arguments need to stay alive.
			const string __id = "detach.()V";
				// Dispatched virtually on the Java object. Only Java-side state changes: this
				// wrapper keeps its JNI handle until it is disposed separately.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// <para>Method contains all medical certificate specific predicates for snapping.</para>
		/// </summary>
		[global::Android.Runtime.Register ("runPredicates", "(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController$Param;)Z", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe bool RunPredicates (global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController.Param param)
		{
			// Matches the Java method whose single parameter is the nested Param class, written
			// with the Java '$' separator.
			const string __id = "runPredicates.(Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController$Param;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Param already derives from Java.Lang.Object, so the cast always succeeds. A null
				// param is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// Virtual Java call on this controller. The returned boolean is passed straight
				// back to the caller.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the Param wrapper alive so its handle is not released mid-call.
				GC.KeepAlive (param);
			}
		}

		/// <summary>
		/// <para>Param class describes predicates execution results.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController$Param", DoNotGenerateAcw=true)]
		public sealed class Param : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class. Param's field and method IDs must
			/// be resolved against it, not against the outer controller's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController$Param", typeof (Param));

			/// <summary>
			/// Hides the inherited class_ref so that code inside Param gets the nested Java class
			/// handle, not the base one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use \'IntPtr.Zero\'", Justification = "Required for API Consistency")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited Java.Lang.Object calls on a Param through Param's own member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use \'IntPtr.Zero\'", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle at this level of the hierarchy, paired with ThresholdType for
			/// dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use \'IntPtr.Zero\'", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use \'IntPtr.Zero\'", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type for the Param level.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Param reference, used by GetObject in Copy.
			/// </summary>
			internal Param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register ("a")]
			public bool A {
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get {
					// Field key: Java field name "a" followed by its JNI type descriptor "Z",
					// meaning boolean.
					const string __id = "a.Z";
					try {
						// Reads the Java field directly, so any Java getter logic is bypassed.
						var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
						return __rm;
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				set {
					// Same field key as the getter, so reads and writes hit the same Java boolean.
					const string __id = "a.Z";
					try {
						// Writes straight into the Java object's field. The change is visible to
						// Java code that reads the field afterwards.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>This parameter returns true if delegate handlers set to true.</para>
			/// </summary>
			/// <remarks>
			/// <para>This parameter returns true if delegate handlers set to true.</para>
			/// <para>
			/// <para>Detailed Description</para>
			/// </para>
			/// </remarks>
			public unsafe bool Status {
				[global::Android.Runtime.Register ("getStatus", "()Z", "")]
				get {
					// Calls the Java getter rather than reading a field, so the value comes from
					// whatever getStatus computes.
					const string __id = "getStatus.()Z";
					try {
						// Nonvirtual call, so the Java implementation declared on this class runs
						// even if the instance's Java class overrides it.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("component1", "()Z", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe bool Component1 ()
			{
				// No-argument Java method returning a boolean, invoked nonvirtually like
				// getStatus.
				const string __id = "component1.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("copy", "(Z)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController$Param;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController.Param? Copy (bool status)
			{
				// Takes a boolean and returns a Param, so the Java method builds a new object from
				// the supplied status.
				const string __id = "copy.(Z)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController$Param;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A bool argument is marshalled as a JNI boolean, with no handle involved.
					__args [0] = new JniArgumentValue (status);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java object with ownership of its local reference. A null
					// return gives null.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// <para>Construct Param instance.</para>
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe Param (bool status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor leaves Handle zero, so creation normally goes ahead. A
				// nonzero handle means a Java object is already bound to this wrapper, and
				// creating another one would leave that first object orphaned.
				if (Handle != IntPtr.Zero)
					return;

				// Constructor key: the JNI signature only, without a method name.
				const string __id = "(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (status);
					// Creates the Java object for the runtime type of this wrapper (for a managed
					// subclass it is only allocated at this point). Passing GetType lets the right
					// Java class be chosen.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					// Binds the new Java object to this wrapper and takes ownership of the local
					// reference. This must happen before FinishCreateInstance so the wrapper
					// already has its handle when the constructor completes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction; in the subclass case this is where the Java
					// constructor actually runs with the same arguments.
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Constructor for creation of the ``MedicalCertificateAutoSnappingController`` with default delegate ``MedicalCertificateHandler``.</para>
		/// </summary>
		/// <remarks>
		/// <para>Constructor for creation of the ``MedicalCertificateAutoSnappingController`` with default delegate ``MedicalCertificateHandler``.</para>
		/// <para>
		/// <para>Detailed Description</para><b> @param </b> cameraView Scanner view that displays a camera preview.<b> @param </b> frameHandler The delegate instance to be used. By default ``MedicalCertificateHandler`` is used but can also take ``MedicalCertificateRecognizer``.
		/// </para>
		/// </remarks>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;)V", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe MedicalCertificateAutoSnappingController (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler? frameHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when a handle is already bound, for the same reason as in
			// Param's constructor.
			if (Handle != IntPtr.Zero)
				return;

			// This signature selects the two-argument Java constructor taking the view and a frame
			// handler.
			const string __id = "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The view interface is cast to Java.Lang.Object to reach its handle. A null view
				// is passed as a null reference.
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
				// Start, SetHandle, Finish run in this order so that this wrapper owns the Java
				// controller before its construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned.
				GC.KeepAlive (cameraView);
				GC.KeepAlive (frameHandler);
			}
		}

		/// <summary>
		/// <para>Constructor for creation of the aut snapping controller and needDetachFromView is used for removing drawables from scanner view. </para>
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;Z)V", "")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe MedicalCertificateAutoSnappingController (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler? medicalCertificateFrameHandler, bool needDetachFromView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against binding a second Java object when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The trailing "Z" selects the overload that takes an extra boolean. It is a different
			// Java constructor from the two-argument one above.
			const string __id = "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((medicalCertificateFrameHandler == null) ? IntPtr.Zero : medicalCertificateFrameHandler.Handle);
				// The flag is passed by value as a JNI boolean and needs no keep-alive.
				__args [2] = new JniArgumentValue (needDetachFromView);
				// Creation uses the same three-step sequence as the two-argument constructor, with
				// all three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The boolean argument is a value, so only the two object arguments need
				// keep-alive.
				GC.KeepAlive (cameraView);
				GC.KeepAlive (medicalCertificateFrameHandler);
			}
		}

		/// <summary>
		/// <para>Here, MedicalCertificateHandler or MedicalCertificateRecognizer class will pass into ``T`` that handles results from the associated scanner view.</para>
		/// </summary>
		[global::Android.Runtime.Register ("b")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public MedicalCertificateFrameHandler? B {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				// Key for Java field "b", typed by the full JNI descriptor of
				// MedicalCertificateFrameHandler.
				const string __id = "b.Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;";
				try {
					// Reads the field's reference directly from the Java object, bypassing any
					// Java accessor.
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the reference, reusing an existing managed wrapper for the same Java
					// object if there is one. A null field gives null.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			set {
				const string __id = "b.Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;";
				// Makes a fresh local JNI reference to the new value. A null value yields a zero
				// handle, so the field is set to null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Java keeps its own reference once the field is written, so the local
					// reference is not needed after this call.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference even if the write throws, so no local reference
					// is left behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("c")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool C {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				// Boolean field "c" of the Java controller, accessed directly rather than through
				// a getter.
				const string __id = "c.Z";
				try {
					// Plain value read. No object wrapping or reference management is needed for a
					// boolean.
					var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			set {
				// Same key as the getter. The write goes directly into the Java field.
				const string __id = "c.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// <para>Callback of this handler will be triggered when medical certificate is successfully recognized in the frame.</para>
		/// </summary>
		[global::Android.Runtime.Register ("d")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public MedicalCertificateFrameHandler.IResultHandler? D {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get {
				// Field "d" has the nested Java ResultHandler interface type, written with the '$'
				// separator.
				const string __id = "d.Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$ResultHandler;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// Wrapping into the managed interface type. A Java object with no existing
					// managed peer is returned through an interface wrapper; a null field gives
					// null.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler.IResultHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1822:Mark members as static", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			set {
				// The setter uses the same field key, so the value written is the value the getter
				// later reads.
				const string __id = "d.Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler$ResultHandler;";
				// The handler must be a Java-backed object to get a JNI handle. Null clears the
				// field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whether or not the field write
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Companion class.</para>
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Member table for the nested Companion Java class. Its Attach methods are instance
			/// methods resolved here, not the outer class's statics.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController$Companion", typeof (Companion));

			/// <summary>
			/// Hides the inherited class_ref with the Companion class handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use \'IntPtr.Zero\'", Justification = "Required for API Consistency")]
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited calls through Companion's own member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use \'IntPtr.Zero\'", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle for the Companion level, used with ThresholdType.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use \'IntPtr.Zero\'", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1803:Use \'IntPtr.Zero\'", Justification = "Required for API Consistency")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Managed type for the Companion level.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference without creating a new Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops a second Java Companion from being created if a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				// The only constructor signature exposed here takes the Kotlin marker type as its
				// single argument.
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The marker is forwarded as-is. Null is sent as a null reference.
					__args [0] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creation follows the same Start, SetHandle, Finish order as the other
					// constructors.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the marker wrapper reachable until construction has finished.
					GC.KeepAlive (_constructor_marker);
				}
			}

			/// <summary>
			/// <para>Returns autoSnappingController after attaching medical certificate logic to the specified scanner view.</para>
			/// </summary>
			[global::Android.Runtime.Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;", "")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateFrameHandler? frameHandler)
			{
				// Same Java name and signature as the outer static Attach, but it is looked up as
				// an instance method of Companion.
				const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateFrameHandler;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// The view handle is taken through the same Java.Lang.Object cast as the
					// static overload, so the view must be Java-backed.
					__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
					// Nonvirtual instance call, so a Companion instance with a valid handle is
					// required, unlike the outer class's static Attach.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// The returned controller reference is wrapped with ownership transferred. A
					// null result gives null.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both arguments are kept alive until the Java call has finished.
					GC.KeepAlive (cameraView);
					GC.KeepAlive (frameHandler);
				}
			}

			/// <summary>
			/// <para>Returns autoSnappingController after attaching medical certificate logic to the specified scanner view.</para>
			/// </summary>
			[global::Android.Runtime.Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;", "")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public unsafe global::IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Mcrecognizer.IMedicalCertificateRecognizer? medicalCertificateRecognizer)
			{
				// Recognizer overload, chosen on the Java side by its class-typed second
				// parameter.
				const string __id = "attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateRecognizer;)Lio/lorvovo/sdk/mcrecognizer/MedicalCertificateAutoSnappingController;";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					// The recognizer interface is cast to Java.Lang.Object for its handle. A
					// non-Java-backed implementation throws InvalidCastException.
					__args [1] = new JniArgumentValue ((medicalCertificateRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) medicalCertificateRecognizer).Handle);
					// Called on this Companion's Java object without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the controller that Java returns, reusing an existing wrapper for it
					// when there is one.
					return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Mcrecognizer.MedicalCertificateAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (cameraView);
					// Keeps the recognizer wrapper reachable through the end of the call.
					GC.KeepAlive (medicalCertificateRecognizer);
				}
			}
		}
	}
}
