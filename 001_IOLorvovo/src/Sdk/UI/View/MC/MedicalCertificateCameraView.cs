/*
 * Exposes the Java view io/lorvovo/sdk/ui/view/mc/MedicalCertificateCameraView as a sealed managed
 * FrameLayout that also implements IMedicalCertificateRecognizerView. Each method or accessor
 * marshals its arguments into a stack array of JniArgumentValue and calls the Java method through
 * the shared _members table, keyed as name plus signature. It keeps the managed arguments alive
 * until the call returns. The recognizer-interface members are invoked as abstract methods, while
 * the snapping-callback property and SetCameraPreviewMode use nonvirtual calls. An instance is
 * either created here through the Java (Context, AttributeSet) constructor or wraps an existing
 * Java object through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.MC
{
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateCameraView", DoNotGenerateAcw = true)]
	public sealed class MedicalCertificateCameraView : global::Android.Widget.FrameLayout, IMedicalCertificateRecognizerView
	{
		/// <summary>
		/// Mirrors the Java constants BIGGER_SIZE and SMALLER_SIZE. As C# const values they are
		/// compiled into calling code, so a change on the Java side does not reach them.
		/// </summary>
		[Register ("BIGGER_SIZE")]
		public const double BiggerSize = 4d;

		[Register ("SMALLER_SIZE")]
		public const double SmallerSize = 3d;

		/// <summary>
		/// Peer for the nested Java class $WhenMappings. It has nothing beyond the peer plumbing
		/// and can only be built from an existing handle through its internal constructor.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateCameraView$WhenMappings", DoNotGenerateAcw = true)]
		public sealed class WhenMappings : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateCameraView$WhenMappings", typeof (WhenMappings));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		/// <summary>
		/// Peer-member table for the Java class. Every call below resolves its method through it
		/// using the "name.signature" key in its __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/mc/MedicalCertificateCameraView", typeof (MedicalCertificateCameraView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer value decides whether the peer takes over
		/// the given reference.
		/// </summary>
		internal MedicalCertificateCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MedicalCertificateCameraView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			// The base was given a zero handle, so a non-zero Handle here means a Java object is
			// already bound to this peer. In that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// StartCreateInstance returns the new object's reference, which SetHandle takes
				// over with TransferLocalRef. FinishCreateInstance then completes construction
				// with the same constructor signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only raw handles reach Java, so KeepAlive stops context and attrs from being
				// collected, which would release their handles, while the JNI calls still use
				// them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Both accessors call the Java getter and setter nonvirtually. The getter wraps the
		/// returned reference as ICallback with TransferLocalRef, so the wrapper owns that local
		/// reference.
		/// </summary>
		public unsafe global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback SnappingCallback {
			[Register ("getSnappingCallback", "()Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;", "")]
			get {
				const string __id = "getSnappingCallback.()Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Sdk.Camera.Autosnapping.IAutoSnappingController.ICallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSnappingCallback", "(Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;)V", "")]
			set {
				const string __id = "setSnappingCallback.(Lio/lorvovo/sdk/camera/autosnapping/IAutoSnappingController$Callback;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null callback is sent to Java as a zero handle, clearing it on the Java
					// side only as far as the Java setter accepts null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		[Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "")]
		public unsafe void AttachPermissionViewModel (global::IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel viewModel)
		{
			const string __id = "attachPermissionViewModel.(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				// Invoked with InvokeAbstractVoidMethod, as for the other
				// IMedicalCertificateRecognizerView members, so the method is looked up on the
				// object's class. The nonvirtual calls here instead bind to this class's own
				// declaration.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (viewModel);
			}
		}

		[Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel;)V", "")]
		public unsafe void AttachViewModel (IMedicalCertificateRecognizerView.IViewModel viewModel)
		{
			const string __id = "attachViewModel.(Lio/lorvovo/sdk/ui/view/mc/IMedicalCertificateRecognizerView$ViewModel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The view model's handle is taken through a cast to Java.Lang.Object, so a
				// non-null argument must be a Java-backed object.
				__args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (viewModel);
			}
		}

		[Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule cameraModule)
		{
			const string __id = "setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				// Same abstract-call path as AttachPermissionViewModel, with the camera module
				// passed by handle and null mapped to zero.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		[Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode cameraOrientationMode)
		{
			const string __id = "setCameraOrientationMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				// The orientation mode travels as an object handle rather than an enum value, so
				// null is a possible argument and maps to zero.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		[Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode cameraPreviewMode)
		{
			const string __id = "setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				// SetCameraPreviewMode is not part of the recognizer interface here. It is called
				// nonvirtually, which runs this class's Java method directly; since the class is
				// sealed, no managed override exists to reach.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}
	}
}
