// Stand-in for IO.Lorvovo.Sdk.Camera of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Camera
{
	[Register ("io/lorvovo/sdk/camera/FrameHandlerResult", DoNotGenerateAcw = true)]
	public partial class FrameHandlerResult : Java.Lang.Object
	{
		protected FrameHandlerResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/camera/BasePictureCallback", DoNotGenerateAcw = true)]
	public partial interface IBasePictureCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/camera/BaseResultHandler", DoNotGenerateAcw = true)]
	public partial interface IBaseResultHandler : IJavaObject, IJavaPeerable
	{
		bool Handle (FrameHandlerResult result);
	}

	[Register ("io/lorvovo/sdk/camera/CameraOpenCallback", DoNotGenerateAcw = true)]
	public partial interface ICameraOpenCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/camera/CameraStateCallback", DoNotGenerateAcw = true)]
	public partial interface ICameraStateCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/camera/CameraTakePictureCallback", DoNotGenerateAcw = true)]
	public partial interface ICameraTakePictureCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/camera/CaptureCallback", DoNotGenerateAcw = true)]
	public partial interface ICaptureCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/camera/FinderView", DoNotGenerateAcw = true)]
	public partial interface IFinderView : IJavaObject, IJavaPeerable
	{
	}

	[Register ("io/lorvovo/sdk/camera/ZoomRange", DoNotGenerateAcw = true)]
	public partial class ZoomRange : Java.Lang.Object
	{
		protected ZoomRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ZoomRange (float minZoom, float maxZoom)
		{
			MinZoom = minZoom;
			MaxZoom = maxZoom;
		}

		public float MinZoom { get; }

		public float MaxZoom { get; }
	}
}
