/*
 * Gives the abstract FrameHandler a concrete class, so the runtime can wrap a Java FrameHandler
 * object that has no managed subclass. Its HandleFrame sends the call back to Java instead of
 * running C# code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera {

	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/camera/FrameHandler", DoNotGenerateAcw=true)]
	internal partial class FrameHandlerInvoker : global::IO.Lorvovo.Sdk.Camera.FrameHandler {

		/// <summary>
		/// Adopts an existing Java reference; no new Java object is created.
		/// </summary>
		public FrameHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}


		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/camera/FrameHandler", typeof (FrameHandlerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/class[@name='FrameHandler']/method[@name='handleFrame' and count(parameter)=1 and parameter[1][@type='io.lorvovo.sdk.camera.FrameHandler.Frame']]"
		[global::Android.Runtime.Register ("handleFrame", "(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", "GetHandleFrame_Lio_ixrodex_camera_FrameHandler_Frame_Handler")]
		public override unsafe bool HandleFrame (global::IO.Lorvovo.Sdk.Camera.FrameHandler.Frame? previewFrame)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((previewFrame == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewFrame).Handle);
				// Uses abstract-method dispatch so the Java object's own handleFrame
				// implementation runs; a null frame is sent as Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("handleFrame.(Lio/lorvovo/sdk/camera/FrameHandler$Frame;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the Frame wrapper alive until Java has returned.
				global::System.GC.KeepAlive (previewFrame);
			}
		}

	}
}
