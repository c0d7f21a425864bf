/*
 * Wraps three Java classes of the camera UI package as managed types. CameraUiSettings is built
 * from one boolean and offers a copy method. CustomCameraLifecycleOwner is an AndroidX
 * ILifecycleOwner with start, stop and destroy calls, and AdaptiveFinderOverlayView is a
 * FinderOverlayView subclass that accepts detection results. Each class keeps one static _members
 * table keyed by its Java class name, and every constructor, field access and method call resolves
 * a JNI signature string against that table. Constructors create the Java object in two steps and
 * attach the handle between them. Method calls pack arguments into stack-allocated JNI slots, make
 * the call, release temporary local references, and keep managed arguments alive until the call
 * returns.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

	namespace IO.Lorvovo.Sdk.UI.Camera {

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CameraUiSettings']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/CameraUiSettings", DoNotGenerateAcw=true)]
		public sealed partial class CameraUiSettings : global::Java.Lang.Object {
			/// <summary>
			/// Reads and writes the Java instance field named a, of JNI type Z (boolean), directly
			/// through JNI field access, so no Java getter or setter runs.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public bool A {
				get {
					// The id joins the Java field name and its JNI type after a dot. If it does
					// not match a field of the Java class, the lookup fails at run time, not at
					// compile time.
					const string __id = "a.Z";

					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
				}
				set {
					const string __id = "a.Z";

					try {
						// Stores the bool into the Java field as a JNI boolean. No value is
						// rejected, since both bool values are valid.
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// JNI class reference for CameraUiSettings, read from the same _members table that
			/// ThresholdClass uses.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the same _members table that every field, constructor and method below
				// resolves against.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType pair the Java class with the managed type
				// CameraUiSettings, both taken from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// JNI member table for CameraUiSettings, created once per type. Each id string used in
			/// this class, such as "a.Z" or "copy.(Z)L...;", is looked up here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/CameraUiSettings", typeof (CameraUiSettings));

			/// <summary>
			/// Wraps an existing Java object given its raw handle. The transfer argument states
			/// whether this wrapper takes over that reference, and no Java constructor runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Anonymous types preserve their constructors.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Anonymous types preserve their constructors.")]
			internal CameraUiSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CameraUiSettings']/constructor[@name='CameraUiSettings' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
			public unsafe CameraUiSettings (bool useCameraX) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set by this point means a Java peer is attached, so no new Java
				// object is created.
				if (Handle != IntPtr.Zero)
					return;

				// One stack slot for the single boolean of the (Z)V signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useCameraX);
				// Allocates the Java object for the (Z)V constructor and returns a local reference
				// to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs, so the instance has its handle from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same (Z)V signature and argument block passed to
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CameraUiSettings']/method[@name='getUseCameraX' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			public unsafe bool UseCameraX {
				// Getter bound to Java getUseCameraX, which takes no arguments and returns a
				// boolean per its ()Z signature.
				[global::Android.Runtime.Register ("getUseCameraX", "()Z", "")]
				get {
					const string __id = "getUseCameraX.()Z";
					try {
						// A zero-length stack block, because the invoke API takes an argument
						// pointer even when the method has no parameters.
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Invoked nonvirtually, so the call binds directly to the CameraUiSettings
						// implementation of getUseCameraX.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CameraUiSettings']/method[@name='component1' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("component1", "()Z", "")]
			public unsafe bool Component1 ()
			{
				// Calls Java component1 with no arguments. Its ()Z signature returns a boolean,
				// which is passed back unchanged.
				const string __id = "component1.()Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CameraUiSettings']/method[@name='copy' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("copy", "(Z)Lio/lorvovo/sdk/ui/camera/CameraUiSettings;", "")]
			public unsafe global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings? Copy (bool useCameraX)
			{
				// Calls Java copy with one boolean. Its signature returns a CameraUiSettings
				// object, not the boolean.
				const string __id = "copy.(Z)Lio/lorvovo/sdk/ui/camera/CameraUiSettings;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (useCameraX);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// GetObject takes over the returned local reference and gives back a managed
					// CameraUiSettings wrapper. A Java null comes back as null, which is why the
					// return type is nullable.
					return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.UI.Camera.CameraUiSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CustomCameraLifecycleOwner']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/CustomCameraLifecycleOwner", DoNotGenerateAcw=true)]
		public sealed partial class CustomCameraLifecycleOwner : global::Java.Lang.Object, global::AndroidX.Lifecycle.ILifecycleOwner {
			/// <summary>
			/// The Java field a, of type LifecycleRegistry, read and written directly through JNI
			/// field access rather than through getLifecycle.
			/// </summary>
			[global::Android.Runtime.Register ("a")]
			public global::AndroidX.Lifecycle.LifecycleRegistry A {
				get {
					const string __id = "a.Landroidx/lifecycle/LifecycleRegistry;";

					// Reads the object field and receives a local reference to its current value.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject takes ownership of that local reference and returns a
					// LifecycleRegistry wrapper, or null when the field holds null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LifecycleRegistry> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "a.Landroidx/lifecycle/LifecycleRegistry;";

					// Turns the managed wrapper into a fresh local JNI reference that the field
					// write can use.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Once set, the Java field holds its own reference. The temporary local
						// reference is deleted in finally, also when SetValue throws, so repeated
						// writes do not fill the JNI local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class reference for CustomCameraLifecycleOwner, from the same _members table as
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the _members table that the field, constructor and methods of this class
				// resolve against.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType pair the Java class with the managed type
				// CustomCameraLifecycleOwner, both read from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// JNI member table for CustomCameraLifecycleOwner, built once per type and keyed by
			/// its Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/CustomCameraLifecycleOwner", typeof (CustomCameraLifecycleOwner));

			/// <summary>
			/// Wraps an existing Java object from its handle. The transfer argument decides whether
			/// this wrapper owns the reference, and no Java constructor runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Anonymous types preserve their constructors.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Anonymous types preserve their constructors.")]
			internal CustomCameraLifecycleOwner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CustomCameraLifecycleOwner () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means a Java peer is attached, so construction stops
				// here and no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Null stands for the empty argument list of the ()V signature, so no stack block
				// is needed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper owns the new local reference from here on, before the Java
				// constructor finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the ()V signature, again with no arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CustomCameraLifecycleOwner']/method[@name='getLifecycle' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			public unsafe global::AndroidX.Lifecycle.Lifecycle? Lifecycle {
				// Getter bound to Java getLifecycle, which is the member this class supplies for
				// ILifecycleOwner.
				[global::Android.Runtime.Register ("getLifecycle", "()Landroidx/lifecycle/Lifecycle;", "")]
				get {
					const string __id = "getLifecycle.()Landroidx/lifecycle/Lifecycle;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						// Unlike the other calls in this class, this one uses
						// InvokeAbstractObjectMethod, which dispatches virtually as for an
						// interface member.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						// The returned local reference is taken over and wrapped as a Lifecycle,
						// or null if Java returns null.
						return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.Lifecycle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CustomCameraLifecycleOwner']/method[@name='destroyCamera' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("destroyCamera", "()V", "")]
			public unsafe void DestroyCamera ()
			{
				// Forwards to Java destroyCamera with no arguments. This wrapper keeps no camera
				// state, so any order of StartCamera, StopCamera and DestroyCamera calls reaches
				// Java unchanged.
				const string __id = "destroyCamera.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CustomCameraLifecycleOwner']/method[@name='startCamera' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("startCamera", "()V", "")]
			public unsafe void StartCamera ()
			{
				// Forwards to Java startCamera with no arguments, invoked nonvirtually on this
				// instance.
				const string __id = "startCamera.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='CustomCameraLifecycleOwner']/method[@name='stopCamera' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("stopCamera", "()V", "")]
			public unsafe void StopCamera ()
			{
				// Forwards to Java stopCamera with no arguments. As with startCamera, nothing on
				// the managed side checks whether the camera was started.
				const string __id = "stopCamera.()V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']"
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView", DoNotGenerateAcw=true)]
		public partial class AdaptiveFinderOverlayView : global::IO.Lorvovo.Sdk.UI.Camera.FinderOverlayView {

			/// <summary>
			/// JNI class reference for AdaptiveFinderOverlayView, from the same _members table as
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the _members table that this class's constructor and methods resolve
				// against. Members inherited from FinderOverlayView keep their own table.
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType pair the Java class with the managed type
				// AdaptiveFinderOverlayView. Unlike the sealed classes above, a managed subclass
				// may exist here.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// JNI member table for AdaptiveFinderOverlayView. The instance and static methods
			/// below all look up their id strings in it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView", typeof (AdaptiveFinderOverlayView));

			/// <summary>
			/// Protected, so managed subclasses can wrap an existing Java view from its handle. No
			/// Java constructor runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Anonymous types preserve their constructors.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Anonymous types preserve their constructors.")]
			protected AdaptiveFinderOverlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/constructor[@name='AdaptiveFinderOverlayView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe AdaptiveFinderOverlayView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means a Java peer is attached, so no new Java view is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// A null context or attribute set is passed to Java as a zero handle, which
					// Java sees as null.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((attr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
					// Passing GetType lets the runtime create the Java object for the actual
					// managed type, which matters because this class is not sealed.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
					// The wrapper owns the local reference from here on, before
					// FinishCreateInstance runs the Java constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
				} finally {
					// Keeps the context and attribute set wrappers reachable until the JNI calls
					// are done, so their Java references are not released while Java may still use
					// the handles.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (attr);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/method[@name='handleDetectionResult' and count(parameter)=6 and parameter[1][@type='java.util.List&lt;io.lorvovo.sdk.ui.camera.AspectRatio&gt;'] and parameter[2][@type='io.lorvovo.sdk.core.contourdetector.DetectionStatus'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("handleDetectionResult", "(Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;IIILjava/util/List;)V", "")]
			public unsafe void HandleDetectionResult (global::System.Collections.Generic.IList<global::IO.Lorvovo.Sdk.AspectRatio>? requiredAspectRatios, global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus? detectionStatus, int frameWidth, int frameHeight, int frameOrientation, global::System.Collections.Generic.IList<global::Android.Graphics.PointF>? polygon)
			{
				// Sends a detection result to the Java view through one nonvirtual call. Two
				// lists, a status object and three ints are passed in the order of the (List,
				// DetectionStatus, III, List)V signature.
				const string __id = "handleDetectionResult.(Ljava/util/List;Lio/lorvovo/sdk/core/contourdetector/DetectionStatus;IIILjava/util/List;)V";
				// Both lists become local JNI list references before the try block, so the finally
				// block can delete them whether or not the call throws.
				IntPtr native_requiredAspectRatios = global::Android.Runtime.JavaList<global::IO.Lorvovo.Sdk.AspectRatio>.ToLocalJniHandle (requiredAspectRatios);
				IntPtr native_polygon = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (polygon);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_requiredAspectRatios);
					// A null detection status reaches Java as a zero handle, that is, Java null.
					__args [1] = new JniArgumentValue ((detectionStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detectionStatus).Handle);
					// Frame width, height and orientation are passed as plain JNI ints in that
					// order. No range or sign check happens on the managed side.
					__args [2] = new JniArgumentValue (frameWidth);
					__args [3] = new JniArgumentValue (frameHeight);
					__args [4] = new JniArgumentValue (frameOrientation);
					__args [5] = new JniArgumentValue (native_polygon);
					// Nonvirtual invocation binds the call to the AdaptiveFinderOverlayView
					// implementation of handleDetectionResult.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the two local list references made above, so a single call does not
					// leave JNI local references behind.
					JNIEnv.DeleteLocalRef (native_requiredAspectRatios);
					JNIEnv.DeleteLocalRef (native_polygon);
					// Keeps the managed arguments alive until after the Java call returns.
					global::System.GC.KeepAlive (requiredAspectRatios);
					global::System.GC.KeepAlive (detectionStatus);
					global::System.GC.KeepAlive (polygon);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/method[@name='getContourDetectorFrameHandler' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			public unsafe new global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler? ContourDetectorFrameHandler {
				// Declared new because it hides a base member of the same name. The getter reads
				// Java getContourDetectorFrameHandler.
				[global::Android.Runtime.Register ("getContourDetectorFrameHandler", "()Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;", "")]
				get {
					const string __id = "getContourDetectorFrameHandler.()Lio/lorvovo/sdk/contourdetector/ContourDetectorFrameHandler$ResultHandler;";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						// Wraps the returned local reference as an IResultHandler, or returns null
						// when Java returns null.
						return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Contourdetector.ContourDetectorFrameHandler.IResultHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.AdaptiveFinderOverlayView'] and parameter[2][@type='android.animation.ValueAnimator']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroid/animation/ValueAnimator;)V", "")]
			public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.AdaptiveFinderOverlayView? this_0, global::Android.Animation.ValueAnimator? valueAnimator)
			{
				// A static method whose first JNI argument, this_0, carries the view instance
				// instead of a receiver. The full signature in the id tells this overload apart
				// from the other Java methods named a.
				const string __id = "a.(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroid/animation/ValueAnimator;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
					__args [1] = new JniArgumentValue ((valueAnimator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueAnimator).Handle);
					// A static call, so it needs no managed instance. A null this_0 or
					// valueAnimator reaches Java as null.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both managed arguments stay reachable until the static call returns.
					global::System.GC.KeepAlive (this_0);
					global::System.GC.KeepAlive (valueAnimator);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.AdaptiveFinderOverlayView'] and parameter[2][@type='androidx.core.graphics.Insets']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroidx/core/graphics/Insets;)V", "")]
			public static unsafe void A (global::IO.Lorvovo.Sdk.UI.Camera.AdaptiveFinderOverlayView? this_0, global::AndroidX.Core.Graphics.Insets? _calculatedInset)
			{
				// Overload of a that takes an Insets value in place of a ValueAnimator. The JNI
				// signature in the id selects it.
				const string __id = "a.(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroidx/core/graphics/Insets;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
					__args [1] = new JniArgumentValue ((_calculatedInset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _calculatedInset).Handle);
					// Called statically with the view and the inset, where a null inset is passed
					// as a zero handle.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_0);
					global::System.GC.KeepAlive (_calculatedInset);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/method[@name='a' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.AdaptiveFinderOverlayView'] and parameter[2][@type='io.lorvovo.sdk.camera.FrameHandlerResult']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("a", "(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
			public static unsafe bool A (global::IO.Lorvovo.Sdk.UI.Camera.AdaptiveFinderOverlayView? this_0, global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
			{
				// Overload of a that takes a FrameHandlerResult and returns a JNI boolean (Z),
				// unlike the void overloads above.
				const string __id = "a.(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
					__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
					// The boolean from Java is returned unchanged.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					// Keeps the view and the result wrapper alive until the boolean call has
					// returned.
					global::System.GC.KeepAlive (this_0);
					global::System.GC.KeepAlive (result);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/method[@name='b' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.AdaptiveFinderOverlayView'] and parameter[2][@type='android.animation.ValueAnimator']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("b", "(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroid/animation/ValueAnimator;)V", "")]
			public static unsafe void B (global::IO.Lorvovo.Sdk.UI.Camera.AdaptiveFinderOverlayView? this_0, global::Android.Animation.ValueAnimator? valueAnimator)
			{
				// Static method b, with the same (view, ValueAnimator)V shape as the first a
				// overload. Only the method name in the id tells them apart.
				const string __id = "b.(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroid/animation/ValueAnimator;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
					__args [1] = new JniArgumentValue ((valueAnimator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueAnimator).Handle);
					// Static void call. A null view or animator reaches Java as null.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_0);
					global::System.GC.KeepAlive (valueAnimator);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/method[@name='c' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.AdaptiveFinderOverlayView'] and parameter[2][@type='android.animation.ValueAnimator']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("c", "(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroid/animation/ValueAnimator;)V", "")]
			public static unsafe void C (global::IO.Lorvovo.Sdk.UI.Camera.AdaptiveFinderOverlayView? this_0, global::Android.Animation.ValueAnimator? valueAnimator)
			{
				// Static method c, with the same (view, ValueAnimator)V shape as a and b. Only the
				// name in the id selects it.
				const string __id = "c.(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroid/animation/ValueAnimator;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
					__args [1] = new JniArgumentValue ((valueAnimator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueAnimator).Handle);
					// Static void call with both handles. Java receives null for a null managed
					// argument.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					global::System.GC.KeepAlive (this_0);
					global::System.GC.KeepAlive (valueAnimator);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.camera']/class[@name='AdaptiveFinderOverlayView']/method[@name='d' and count(parameter)=2 and parameter[1][@type='io.lorvovo.sdk.ui.camera.AdaptiveFinderOverlayView'] and parameter[2][@type='android.animation.ValueAnimator']]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "Managed constructor existence CANNOT BE statically for non-invariant case.")]
			[global::Android.Runtime.Register ("d", "(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroid/animation/ValueAnimator;)V", "")]
			public static unsafe void D (global::IO.Lorvovo.Sdk.UI.Camera.AdaptiveFinderOverlayView? this_0, global::Android.Animation.ValueAnimator? valueAnimator)
			{
				// Static method d, the last of the four methods taking a view and a ValueAnimator.
				// Its id differs from the others only in the method name.
				const string __id = "d.(Lio/lorvovo/sdk/ui/camera/AdaptiveFinderOverlayView;Landroid/animation/ValueAnimator;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((this_0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) this_0).Handle);
					__args [1] = new JniArgumentValue ((valueAnimator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueAnimator).Handle);
					// Invokes d through the static member table, with no managed receiver
					// involved.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Both arguments stay reachable until d has returned, as in the other static
					// calls.
					global::System.GC.KeepAlive (this_0);
					global::System.GC.KeepAlive (valueAnimator);
				}
			}

		}
	}

#pragma warning restore 1591
