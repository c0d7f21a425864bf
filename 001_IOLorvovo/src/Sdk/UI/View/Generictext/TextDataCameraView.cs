/*
 * Gives managed code a wrapper over the Java TextDataCameraView, a FrameLayout that acts as a
 * text-data camera view and as a result handler for frame processing. Each method turns its
 * arguments into a stack array of JNI handles and invokes the Java method named by a
 * "name.signature" key. Interface members are dispatched through the abstract path, while
 * ConfigureScannerForStep and SetCameraPreviewMode use the nonvirtual path. In a finally block,
 * every call keeps its managed arguments reachable until the Java call returns. The nested
 * WhenMappings class exposes only a constructor that wraps an existing Java object.
 */
using System;
using System.Runtime.Versioning;
using Android.Graphics;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Java.Util.Concurrent;
using AndroidX.Core.View;

#nullable enable

namespace IO.Lorvovo.Sdk.UI.View.Generictext {
	/// <summary>
	/// The type is sealed, so no managed subclass can change which Java class backs an instance.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/TextDataCameraView", DoNotGenerateAcw=true)]
	public sealed class TextDataCameraView : global::Android.Widget.FrameLayout, global::IO.Lorvovo.Sdk.Generictext.GenericTextRecognizerFrameHandler.IResultHandler, global::IO.Lorvovo.Sdk.Camera.IBaseResultHandler, global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView {
		/// <summary>
		/// Caches class and method lookups for the Java class; InstanceMethods keys each method by
		/// its "name.signature" string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/TextDataCameraView", typeof (TextDataCameraView));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class itself is returned, since a sealed type never has a more derived managed
		/// peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as one created from a layout, without
		/// calling any Java constructor.
		/// </summary>
		internal TextDataCameraView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with a null handle so the base creates no Java object. The Java object is then
		/// built here with the (Context, AttributeSet) constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe TextDataCameraView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The cast is needed because the Handle(FrameHandlerResult) method hides the inherited
			// Handle property. A non-zero handle means a Java object is already bound to this
			// peer, and returning avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// SetHandle runs between the start and finish steps, so the peer already owns the
				// new reference when the Java constructor completes. TransferLocalRef hands the
				// local reference over to the peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Keeps context and attrs reachable until the JNI calls have finished with their
				// handles, even if construction throws.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register ("attachPermissionViewModel", "(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", "")]
		public unsafe void AttachPermissionViewModel (IO.Lorvovo.Sdk.UI.View.Base.IPermissionViewModel? viewModel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				// The abstract path dispatches through the Java object's class, as for any
				// interface member.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("attachPermissionViewModel.(Lio/lorvovo/sdk/ui/view/base/IPermissionViewModel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (viewModel);
			}
		}

		[global::Android.Runtime.Register ("attachViewModel", "(Lio/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel;)V", "")]
		public unsafe void AttachViewModel (global::IO.Lorvovo.Sdk.UI.View.Generictext.ITextDataCameraView.IViewModel? viewModel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((viewModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewModel).Handle);
				// A null viewModel is sent as IntPtr.Zero and reaches Java as null.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("attachViewModel.(Lio/lorvovo/sdk/ui/view/generictext/ITextDataCameraView$ViewModel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (viewModel);
			}
		}

		/// <summary>
		/// The step parameter is not marked nullable, but a null step is still sent as a Java null.
		/// This call uses the nonvirtual path, unlike the interface members.
		/// </summary>
		[global::Android.Runtime.Register ("configureScannerForStep", "(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep;)V", "")]
		public unsafe void ConfigureScannerForStep (global::IO.Lorvovo.Sdk.UI.View.Generictext.Entity.TextDataScannerStep step)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((step == null) ? IntPtr.Zero : ((global::Java.Lang.Object) step).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("configureScannerForStep.(Lio/lorvovo/sdk/ui/view/generictext/entity/TextDataScannerStep;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (step);
			}
		}

		/// <summary>
		/// Returns the Java boolean unchanged. Naming this method Handle is why other code here
		/// casts to Java.Lang.Object to read the handle property.
		/// </summary>
		[global::Android.Runtime.Register ("handle", "(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", "")]
		public unsafe bool Handle (global::IO.Lorvovo.Sdk.Camera.FrameHandlerResult? result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("handle.(Lio/lorvovo/sdk/camera/FrameHandlerResult;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		[global::Android.Runtime.Register ("setCameraModule", "(Lio/lorvovo/sdk/camera/CameraModule;)V", "")]
		public unsafe void SetCameraModule (global::IO.Lorvovo.Sdk.Camera.CameraModule? cameraModule)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraModule == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraModule).Handle);
				// Interface member, dispatched through the abstract path; a null module is sent as
				// IntPtr.Zero.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraModule.(Lio/lorvovo/sdk/camera/CameraModule;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraModule);
			}
		}

		[global::Android.Runtime.Register ("setCameraOrientationMode", "(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", "")]
		public unsafe void SetCameraOrientationMode (global::IO.Lorvovo.Sdk.UI.View.Base.Configuration.CameraOrientationMode? cameraOrientationMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraOrientationMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraOrientationMode).Handle);
				// Same pattern as SetCameraModule, for the orientation mode.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setCameraOrientationMode.(Lio/lorvovo/sdk/ui/view/base/configuration/CameraOrientationMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraOrientationMode);
			}
		}

		/// <summary>
		/// Not part of the ITextDataCameraView calls handled by the invoker; like
		/// ConfigureScannerForStep, it uses the nonvirtual path.
		/// </summary>
		[global::Android.Runtime.Register ("setCameraPreviewMode", "(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", "")]
		public unsafe void SetCameraPreviewMode (global::IO.Lorvovo.Sdk.Camera.CameraPreviewMode? cameraPreviewMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraPreviewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraPreviewMode).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setCameraPreviewMode.(Lio/lorvovo/sdk/camera/CameraPreviewMode;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cameraPreviewMode);
			}
		}
		
		/// <summary>
		/// Wraps the Java nested class TextDataCameraView$WhenMappings; no members beyond peer
		/// plumbing are exposed.
		/// </summary>
		[global::Android.Runtime.Register ("io/lorvovo/sdk/ui/view/generictext/TextDataCameraView$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/sdk/ui/view/generictext/TextDataCameraView$WhenMappings", typeof (WhenMappings));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is the only constructor, so managed code can only wrap a WhenMappings object
			/// that Java already created.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		} /* class TextDataCameraView.WhenMappings */
	} /* class TextDataCameraView */
}
