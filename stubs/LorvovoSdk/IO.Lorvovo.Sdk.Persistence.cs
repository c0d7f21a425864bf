// Stand-in for IO.Lorvovo.Sdk.Persistence of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Persistence
{
	[Register ("io/lorvovo/sdk/persistence/Page", DoNotGenerateAcw = true)]
	public partial class Page : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Page (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Page (string pageId, System.Collections.Generic.IList<Android.Graphics.PointF> polygon, global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus detectionStatus, global::IO.Lorvovo.Sdk.Process.ImageFilterType filter, Size documentImageSizeLimit)
		{
			PageId = pageId;
			Polygon = polygon;
			DetectionStatus = detectionStatus;
			Filter = filter;
			DocumentImageSizeLimit = documentImageSizeLimit;
		}

		public string PageId { get; }

		public System.Collections.Generic.IList<Android.Graphics.PointF> Polygon { get; }

		public global::IO.Lorvovo.Sdk.Core.Contourdetector.DetectionStatus DetectionStatus { get; }

		public global::IO.Lorvovo.Sdk.Process.ImageFilterType Filter { get; }

		public Size DocumentImageSizeLimit { get; }

		// The document image size limit; unset sides are int.MaxValue, which means no limit.
		[Register ("io/lorvovo/sdk/persistence/Page$Size", DoNotGenerateAcw = true)]
		public sealed partial class Size : Java.Lang.Object
		{
			public Size () : this (int.MaxValue, int.MaxValue) { }

			public Size (int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; }

			public int Height { get; }
		}
	}

	[Register ("io/lorvovo/sdk/persistence/PageStorageSettings", DoNotGenerateAcw = true)]
	public partial class PageStorageSettings : Java.Lang.Object
	{
		protected PageStorageSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		PageStorageSettings (int imageQuality, CameraImageFormat imageFormat, int previewTargetMax)
		{
			ImageQuality = imageQuality;
			ImageFormat = imageFormat;
			PreviewTargetMax = previewTargetMax;
		}

		public int ImageQuality { get; }

		public CameraImageFormat ImageFormat { get; }

		public int PreviewTargetMax { get; }

		[Register ("io/lorvovo/sdk/persistence/PageStorageSettings$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : Java.Lang.Object
		{
			int imageQuality;
			CameraImageFormat imageFormat;
			int previewTargetMax;

			public Builder ImageQuality (int imageQuality)
			{
				this.imageQuality = imageQuality;
				return this;
			}

			public Builder ImageFormat (CameraImageFormat imageFormat)
			{
				this.imageFormat = imageFormat;
				return this;
			}

			public Builder PreviewTargetMax (int previewTargetMax)
			{
				this.previewTargetMax = previewTargetMax;
				return this;
			}

			public PageStorageSettings Build () => new PageStorageSettings (imageQuality, imageFormat, previewTargetMax);
		}
	}

	[Register ("io/lorvovo/sdk/persistence/BlobStoreStrategy", DoNotGenerateAcw = true)]
	public partial class BlobStoreStrategy : Java.Lang.Object
	{
		protected BlobStoreStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
