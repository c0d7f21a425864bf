// Stand-in for IO.Lorvovo.Sdk.Core.Contourdetector of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.Core.Contourdetector
{
	[Register ("io/lorvovo/sdk/core/contourdetector/ContourDetector", DoNotGenerateAcw = true)]
	public partial class ContourDetector : Java.Lang.Object
	{
		protected ContourDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ContourDetector ()
		{
		}

		// Detection runs in the SDK's native library, which this host lacks: no document is detected.
		public DetectionResult Detect (Android.Graphics.Bitmap bitmap) => null;

		[Register ("io/lorvovo/sdk/core/contourdetector/ContourDetector$Type", DoNotGenerateAcw = true)]
		public sealed partial class Type : Java.Lang.Enum
		{
			public static readonly Type EdgeBased = new Type ("EDGE_BASED");
			public static readonly Type MlBased = new Type ("ML_BASED");

			readonly string name;

			Type (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.name = name; }

			public override string ToString () => name;
		}
	}

	[Register ("io/lorvovo/sdk/core/contourdetector/Line2D", DoNotGenerateAcw = true)]
	public partial class Line2D : Java.Lang.Object
	{
		protected Line2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
