// Stand-in for IO.Lorvovo.Pdf.Model of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Pdf.Model
{
	[Register ("io/lorvovo/pdf/model/PdfConfig", DoNotGenerateAcw = true)]
	public partial class PdfConfig : Java.Lang.Object
	{
		protected PdfConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public PdfConfig (PdfAttributes pdfAttributes, PageSize pageSize, PageDirection pageDirection)
		{
			PdfAttributes = pdfAttributes;
			PageSize = pageSize;
			PageDirection = pageDirection;
		}

		public PdfAttributes PdfAttributes { get; }

		public PageSize PageSize { get; }

		public PageDirection PageDirection { get; }

		public static PdfConfig DefaultConfig () => new PdfConfig (new PdfAttributes (), PageSize.A4, PageDirection.Auto);
	}

	[Register ("io/lorvovo/pdf/model/PdfAttributes", DoNotGenerateAcw = true)]
	public partial class PdfAttributes : Java.Lang.Object
	{
	}
}
