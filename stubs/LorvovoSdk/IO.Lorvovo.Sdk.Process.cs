// Stand-in for IO.Lorvovo.Sdk.Process of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Process
{
	[Register ("io/lorvovo/sdk/process/ImageProcessor", DoNotGenerateAcw = true)]
	public partial class ImageProcessor : Java.Lang.Object
	{
		protected ImageProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ImageProcessor ()
		{
		}

		// The operations run in the SDK's native library, which this host lacks: no processed image is produced.
		public Android.Graphics.Bitmap ProcessBitmap (Android.Graphics.Bitmap bitmap, Operation operation) => null;

		[Register ("io/lorvovo/sdk/process/ImageProcessor$Type", DoNotGenerateAcw = true)]
		public sealed partial class Type : Java.Lang.Enum
		{
			Type () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
		}
	}

	[Register ("io/lorvovo/sdk/process/Operation", DoNotGenerateAcw = true)]
	public abstract partial class Operation : Java.Lang.Object, Android.OS.IParcelable
	{
		protected Operation () { }
		protected Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual int DescribeContents ()
		{
			return 0;
		}

		public virtual void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
		{
		}
	}

	[Register ("io/lorvovo/sdk/process/TuneOperation", DoNotGenerateAcw = true)]
	public partial class TuneOperation : Java.Lang.Object
	{
		protected TuneOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/lorvovo/sdk/process/ResizeOperation", DoNotGenerateAcw = true)]
	public partial class ResizeOperation : Operation
	{
		protected ResizeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ResizeOperation (int size)
		{
			Size = size;
		}

		public int Size { get; }
	}
}
