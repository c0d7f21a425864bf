/*
 * Wraps a Java FinderPictureCallback object so that managed code can call its onPictureTaken
 * method. OnPictureTaken turns both arguments into JNI handles and calls the Java method on the
 * wrapped object. The lookup goes through the static member table that this class shares with
 * every other instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera {

	[global::Android.Runtime.RegisterAttribute ("io/lorvovo/sdk/camera/FinderPictureCallback", DoNotGenerateAcw=true)]
	internal partial class FinderPictureCallbackInvoker : global::IO.Lorvovo.Sdk.Camera.FinderPictureCallback {

		public FinderPictureCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// Holds the Java class and method IDs for FinderPictureCallback in one static table, so
		/// every instance looks up onPictureTaken through the same cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/sdk/camera/FinderPictureCallback", typeof (FinderPictureCallbackInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.camera']/interface[@name='FinderPictureCallback']/method[@name='onPictureTaken' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='io.lorvovo.sdk.camera.CaptureInfo']]"
		[global::Android.Runtime.Register ("onPictureTaken", "(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/camera/CaptureInfo;)V", "GetOnPictureTaken_Landroid_graphics_Bitmap_Lio_ixrodex_camera_CaptureInfo_Handler")]
		public override unsafe void OnPictureTaken (global::Android.Graphics.Bitmap? image, global::IO.Lorvovo.Sdk.Camera.CaptureInfo? captureInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap or capture info becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue ((captureInfo == null) ? IntPtr.Zero : captureInfo.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onPictureTaken.(Landroid/graphics/Bitmap;Lio/lorvovo/sdk/camera/CaptureInfo;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns, so neither
				// can be collected, and have its Java reference released, during the call.
				GC.KeepAlive (image);
				GC.KeepAlive (captureInfo);
			}
		}

	}
}
