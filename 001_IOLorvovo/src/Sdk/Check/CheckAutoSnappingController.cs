/*
 * Binds a Java auto-snapping controller used for check capture so .NET code can create, attach,
 * detach and query it. The fields `b`, `c` and `d` are not cached on the managed side: each access
 * reads or writes the Java field through JNI. A controller comes from one of two constructors
 * taking a camera view and a check frame handler, or from the `attach` overloads, either static
 * here or as instance methods on `Companion`. `Param` wraps one boolean and is the argument to
 * `RunPredicates`. Every call marshals managed wrappers to raw handles, passes them through
 * stack-allocated JNI argument slots, and keeps the wrappers alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Check {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']"
	[Register ("io/lorvovo/sdk/check/CheckAutoSnappingController", DoNotGenerateAcw=true)]
	public sealed class CheckAutoSnappingController : global::IO.Lorvovo.Sdk.Camera.Autosnapping.BaseAutoSnappingController {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/field[@name='b']"
		[Register ("b")]
		public IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler? B {
			get {
				// Field IDs use the form `name.JNI-signature`. `L…;` marks an object of the named
				// Java class.
				const string __id = "b.Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;";
				// Returns a local reference, or a null reference when the Java field is null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// `GetObject` takes over the local reference because of `TransferLocalRef`. It
				// returns a wrapper for the Java object, or null when the field holds null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "b.Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;";
				// Creates a new local reference for `value`; a null value yields a zero handle,
				// which stores Java null. The Java field then holds its own reference to the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference even when `SetValue` throws. This
					// keeps repeated sets from piling up local references in the current JNI
					// frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/field[@name='c']"
		[Register ("c")]
		public bool C {
			get {
				// `Z` is the JNI signature for a Java boolean. The value crosses as a primitive,
				// so no references are created or freed.
				const string __id = "c.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "c.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/field[@name='d']"
		[Register ("d")]
		public IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler.IResultHandler? D {
			get {
				// The `$` marks `ResultHandler` as a type nested inside
				// `CheckRecognizerFrameHandler`. This is the Java type behind the managed
				// `IResultHandler` interface.
				const string __id = "d.Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler$ResultHandler;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// An interface-typed wrapper comes back from the same local reference. A null Java
				// field returns null.
				return global::Java.Lang.Object.GetObject<IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler.IResultHandler> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "d.Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler$ResultHandler;";
				// Same handling as the `B` setter: a temporary local reference, released in
				// `finally`.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared lookup cache for this class's fields, constructors and methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/CheckAutoSnappingController", typeof (CheckAutoSnappingController));

		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle for `CheckAutoSnappingController`.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification="Designer-generated constructors are preserved using a DynamicDependency on .ctor()")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this class's own JNI class to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with `ThresholdClass`.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java controller. `transfer` decides whether this wrapper owns the
		/// reference.
		/// </summary>
		internal CheckAutoSnappingController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/constructor[@name='CheckAutoSnappingController' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.check.CheckRecognizerFrameHandler']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;)V", "")]
		public unsafe CheckAutoSnappingController (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler? frameHandler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots live on the stack and are valid only for this call. The order
				// must match the JNI signature: view first, then frame handler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// `cameraView` is an interface type, so it is cast to `Java.Lang.Object` to reach
				// its handle. A null view is passed as a null Java reference.
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
				// The signature string selects the two-argument Java constructor.
				// `StartCreateInstance` allocates the object and `FinishCreateInstance` runs that
				// constructor with the same arguments after the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until after the JNI calls. Otherwise the
				// GC could collect them and release their Java references while `__args` still
				// holds the raw handles.
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/constructor[@name='CheckAutoSnappingController' and count(parameter)=3 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.check.CheckRecognizerFrameHandler'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;Z)V", "")]
		public unsafe CheckAutoSnappingController (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler? checkFrameHandler, bool needDetachFromView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the two-argument constructor when a Java object already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, in signature order: view, frame handler, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((checkFrameHandler == null) ? IntPtr.Zero : checkFrameHandler.Handle);
				// The boolean is passed by value as JNI `Z`, so it needs no keep-alive.
				__args [2] = new JniArgumentValue (needDetachFromView);
				// The trailing `Z` in the signature selects the three-argument Java constructor
				// rather than the two-argument one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;Z)V", this, __args);
			} finally {
				// Only the two object arguments need keeping alive; `needDetachFromView` is a
				// primitive.
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (checkFrameHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.check.CheckAutoSnappingController'] and parameter[2][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
		[Register ("a", "(Lio/lorvovo/sdk/check/CheckAutoSnappingController;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public static unsafe bool A (global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController? this_0, global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
		{
			// A static method that receives the controller explicitly as `this_0`, plus a frame
			// result. It returns the Java boolean unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast through `object?` makes the null check compare references, avoiding any
				// overloaded `==`. A null controller or result is passed as Java null.
				__args [0] = new JniArgumentValue (((object?) this_0) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) this_0).Handle);
				__args [1] = new JniArgumentValue (((object?) result) == null ? IntPtr.Zero : ((global::Java.Lang.Object?) result).Handle);
				// Called through `StaticMethods`, so no instance receiver is involved.
				return _members.StaticMethods.InvokeBooleanMethod ("a.(Lio/lorvovo/sdk/check/CheckAutoSnappingController;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", __args);
			} finally {
				global::System.GC.KeepAlive (this_0);
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.check.CheckRecognizer']]"
		[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizer;)Lio/lorvovo/sdk/check/CheckAutoSnappingController;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Check.ICheckRecognizer? checkRecognizer)
		{
			// This overload and the next call different Java `attach` methods. C# picks one by the
			// static type of the second argument: `ICheckRecognizer` maps to the `CheckRecognizer`
			// signature, and `CheckRecognizerFrameHandler` maps to the frame-handler signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((checkRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkRecognizer).Handle);
				// A static Java call returning a local reference to the controller the Java side
				// produced.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizer;)Lio/lorvovo/sdk/check/CheckAutoSnappingController;", __args);
				// Wraps that reference and takes ownership of it. Returns null if Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (checkRecognizer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.check.CheckRecognizerFrameHandler']]"
		[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;)Lio/lorvovo/sdk/check/CheckAutoSnappingController;", "")]
		public static unsafe global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler? frameHandler)
		{
			// Same flow as the recognizer overload, but passes a frame handler and calls the Java
			// `attach` whose signature takes `CheckRecognizerFrameHandler`.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
				__args [1] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;)Lio/lorvovo/sdk/check/CheckAutoSnappingController;", __args);
				// Wraps the returned controller, or returns null for a null result.
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cameraView);
				global::System.GC.KeepAlive (frameHandler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "")]
		public override unsafe void Detach ()
		{
			// Overrides the base class's detach with a JNI call.
			const string __id = "detach.()V";
			// `InvokeAbstractVoidMethod` dispatches virtually on the Java object, so whatever
			// `detach` the Java object's class provides is the one that runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController']/method[@name='runPredicates' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.check.CheckAutoSnappingController.Param']]"
		[Register ("runPredicates", "(Lio/lorvovo/sdk/check/CheckAutoSnappingController$Param;)Z", "")]
		public unsafe bool RunPredicates (global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController.Param? param)
		{
			// Sends a `Param` to the Java `runPredicates` and returns its boolean.
			const string __id = "runPredicates.(Lio/lorvovo/sdk/check/CheckAutoSnappingController$Param;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `param` is passed as Java null; whether Java accepts that is decided on
				// the Java side.
				__args [0] = new JniArgumentValue (((object?) param) == null ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				// A virtual JNI call on this controller, returning the Java boolean directly.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				// Keeps `param` alive until the JNI call has finished using its handle.
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Companion']"
		[Register ("io/lorvovo/sdk/check/CheckAutoSnappingController$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// `Companion` has its own lookup cache, keyed by the nested Java class name
			/// `CheckAutoSnappingController$Companion`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/CheckAutoSnappingController$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					// Raw JNI class handle for the companion class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification="Designer-generated constructors are preserved using a DynamicDependency on .ctor()")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Supplies the companion's member cache to the base class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the companion's own JNI class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with the companion's `ThresholdClass`.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java companion object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Companion']/constructor[@name='CheckAutoSnappingController.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object if a handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The only argument is the marker object; a null marker is passed as Java
					// null.
					__args [0] = new JniArgumentValue (((object?) _constructor_marker) == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					// Creates the companion through the Java constructor that takes a
					// `DefaultConstructorMarker`.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					// Keeps the marker wrapper alive across the construction calls.
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.check.CheckRecognizer']]"
			[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizer;)Lio/lorvovo/sdk/check/CheckAutoSnappingController;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Check.ICheckRecognizer? checkRecognizer)
			{
				// The instance counterpart of the static `Attach(view, recognizer)`, with the same
				// Java parameter and return types.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue ((checkRecognizer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) checkRecognizer).Handle);
					// A nonvirtual call, so it runs the companion class's own `attach` rather than
					// dispatching through the object's runtime class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizer;)Lio/lorvovo/sdk/check/CheckAutoSnappingController;", this, __args);
					// Wraps and takes over the returned controller reference; a null result
					// becomes null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraView);
					global::System.GC.KeepAlive (checkRecognizer);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Companion']/method[@name='attach' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.ILorvovoCameraView'] and parameter[2][@type='io.lorvovo.sdk.check.CheckRecognizerFrameHandler']]"
			[Register ("attach", "(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;)Lio/lorvovo/sdk/check/CheckAutoSnappingController;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController? Attach (global::IO.Lorvovo.Sdk.UI.Camera.ILorvovoCameraView? cameraView, global::IO.Lorvovo.Sdk.Check.CheckRecognizerFrameHandler? frameHandler)
			{
				// The companion's frame-handler variant, mirroring the static `Attach(view,
				// frameHandler)` signature.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((cameraView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraView).Handle);
					__args [1] = new JniArgumentValue ((frameHandler == null) ? IntPtr.Zero : frameHandler.Handle);
					// Nonvirtual dispatch, as in the recognizer variant above.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("attach.(Lio/lorvovo/sdk/ui/camera/ILorvovoCameraView;Lio/lorvovo/sdk/check/CheckRecognizerFrameHandler;)Lio/lorvovo/sdk/check/CheckAutoSnappingController;", this, __args);
					// Converts the returned reference to a managed controller, or null.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraView);
					global::System.GC.KeepAlive (frameHandler);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Param']"
		[Register ("io/lorvovo/sdk/check/CheckAutoSnappingController$Param", DoNotGenerateAcw=true)]
		public sealed class Param : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Param']/field[@name='a']"
			[Register ("a")]
			public bool A {
				get {
					// Reads the Java boolean field `a` on every access.
					const string __id = "a.Z";
					return _members.InstanceFields.GetBooleanValue (__id, this);
				}
				set {
					// Writes straight into the Java field; nothing is cached on the managed side.
					const string __id = "a.Z";
					_members.InstanceFields.SetValue (__id, this, value);
				}
			}

			/// <summary>
			/// Lookup cache for `Param`, keyed by `CheckAutoSnappingController$Param`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/check/CheckAutoSnappingController$Param", typeof (Param));

			internal static new IntPtr class_ref {
				get {
					// Raw JNI class handle for `Param`.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2112", Justification="Designer-generated constructors are preserved using a DynamicDependency on .ctor()")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class `Param`'s member cache.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports `Param`'s own JNI class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with `Param`'s `ThresholdClass`.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java `Param`.
			/// </summary>
			internal Param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Param']/constructor[@name='CheckAutoSnappingController.Param' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register (".ctor", "(Z)V", "")]
			public unsafe Param (bool status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if the Java object already exists.
				if (Handle != IntPtr.Zero)
					return;

				// One primitive slot holding `status`, passed to the Java `(Z)V` constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				// Allocates the Java object, takes the local reference, then runs the constructor
				// with the same `status` argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			}

			public unsafe bool Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Param']/method[@name='getStatus' and count(parameter)=0]"
				[Register ("getStatus", "()Z", "")]
				get {
					// Calls `getStatus` nonvirtually, so this class's own getter runs, and returns
					// its boolean.
					const string __id = "getStatus.()Z";
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Param']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				// Calls the Java `component1` method nonvirtually and returns its boolean as is.
				const string __id = "component1.()Z";
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.check']/class[@name='CheckAutoSnappingController.Param']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("copy", "(Z)Lio/lorvovo/sdk/check/CheckAutoSnappingController$Param;", "")]
			public unsafe global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController.Param? Copy (bool status)
			{
				// Asks Java for a `Param` built from `status`. The result is wrapped from a new
				// local reference, and a null Java result becomes null.
				const string __id = "copy.(Z)Lio/lorvovo/sdk/check/CheckAutoSnappingController$Param;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Check.CheckAutoSnappingController.Param> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
