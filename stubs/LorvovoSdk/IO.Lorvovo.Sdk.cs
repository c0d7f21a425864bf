// Stand-in for IO.Lorvovo.Sdk of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk
{
	[Register ("io/lorvovo/sdk/AspectRatio", DoNotGenerateAcw = true)]
	public partial class AspectRatio : Java.Lang.Object
	{
		protected AspectRatio (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public AspectRatio (double width, double height)
		{
			Width = width;
			Height = height;
		}

		public double Width { get; }

		public double Height { get; }
	}

	[Register ("io/lorvovo/sdk/IxroDex", DoNotGenerateAcw = true)]
	// The SDK's entry object: it reports the licence and hands out the SDK's components, wired from the pieces this
	// host can make (the native SDK's injector is not part of the binding). No licence key can be had here, so the
	// licence it reports is never valid; where the SDK has stub components (used without a licence), it hands those.
	public partial class IxroDex : Java.Lang.Object
	{
		readonly Android.Content.Context context;
		readonly global::IO.Lorvovo.Sap.SapManager sapManager = new global::IO.Lorvovo.Sap.SapManager ();
		readonly System.Collections.Generic.Dictionary<Java.Lang.Class, global::IO.Lorvovo.Sdk.UI.Result.IResultRepository> repositories = new ();

		protected IxroDex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public IxroDex (Android.Content.Context context)
		{
			this.context = context;
		}

		public global::IO.Lorvovo.Sap.SdkLicenseInfo LicenseInfo => new global::IO.Lorvovo.Sap.SdkLicenseInfo (global::IO.Lorvovo.Sap.Status.StatusFailureNotSet, null, "No license set");

		public global::IO.Lorvovo.Sdk.Persistence.Fileio.IFileIOProcessor FileIOProcessor () => new global::IO.Lorvovo.Sdk.Persistence.Fileio.DefaultFileIOProcessor (context);

		public global::IO.Lorvovo.Sdk.Process.ImageProcessor ImageProcessor () => new global::IO.Lorvovo.Sdk.Process.ImageProcessor ();

		public global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector CreateContourDetector () => new global::IO.Lorvovo.Sdk.Core.Contourdetector.ContourDetector ();

		public global::IO.Lorvovo.Sdk.Persistence.PageFileStorage CreatePageFileStorage () => new global::IO.Lorvovo.Sdk.Persistence.PageFileStorage (null, null, FileIOProcessor ());

		public global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor CreatePageProcessor () => new global::IO.Lorvovo.Sdk.Docprocessing.PageProcessor (CreatePageFileStorage (), CreateContourDetector (), ImageProcessor ());

		public global::IO.Lorvovo.Sdk.Ocr.IOpticalCharacterRecognizer CreateOcrRecognizer ()
			=> new global::IO.Lorvovo.Sdk.Ocr.LorvovoOpticalCharacterRecognizer (context, null, sapManager, null, null, null, null, CreatePageFileStorage (), FileIOProcessor (), null, null);

		public global::IO.Lorvovo.Sdk.Process.LorvovoPDFRenderer CreatePdfRenderer () => new global::IO.Lorvovo.Sdk.Process.LorvovoPDFRenderer (context, FileIOProcessor (), null, null, null, null, null, sapManager);

		public global::IO.Lorvovo.Sdk.Tiff.TIFFWriter CreateTiffWriter () => new global::IO.Lorvovo.Sdk.Tiff.TIFFWriter (FileIOProcessor ());

		public global::IO.Lorvovo.Sdk.Process.IDocumentQualityAnalyzer CreateDocumentQualityAnalyzer () => new global::IO.Lorvovo.Sdk.Process.StubDocumentQualityAnalyzer ();

		public global::IO.Lorvovo.Sdk.Barcode.ILorvovoBarcodeDetector CreateBarcodeDetector () => new global::IO.Lorvovo.Sdk.Barcode.StubLorvovoBarcodeDetector (sapManager);

		public global::IO.Lorvovo.Sdk.Barcode.Document.IBarcodeDocumentParser CreateBarcodeDocumentParser () => new global::IO.Lorvovo.Sdk.Barcode.Document.StubBarcodeDocumentParser (sapManager);

		// One repository per result class, holding the results the ready-to-use screens hand back.
		public global::IO.Lorvovo.Sdk.UI.Result.IResultRepository ResultRepositoryForClass (Java.Lang.Class clazz)
		{
			if (!repositories.TryGetValue (clazz, out var repository))
				repositories [clazz] = repository = new ResultRepository (clazz);
			return repository;
		}

		sealed class ResultRepository : Java.Lang.Object, global::IO.Lorvovo.Sdk.UI.Result.IResultRepository
		{
			readonly System.Collections.Generic.Dictionary<string, Java.Lang.Object> results = new ();

			public ResultRepository (Java.Lang.Class acceptedType)
			{
				AcceptedType = acceptedType;
			}

			public Java.Lang.Class AcceptedType { get; }

			public global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper AddResult (Java.Lang.Object result)
			{
				var resultId = Guid.NewGuid ().ToString ();
				results [resultId] = result;
				return new global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper (resultId, AcceptedType);
			}

			public void Clear () => results.Clear ();

			public Java.Lang.Object GetResult (string resultId) => results.TryGetValue (resultId, out var result) ? result : null;

			public Java.Lang.Object GetResultAndErase (string resultId) => results.Remove (resultId, out var result) ? result : null;

			public void RemoveResult (string resultId) => results.Remove (resultId);
		}
	}

	// The Kotlin function the binding's Action-taking helpers (ModifyConfig, ModifyAdditionalConfig) hand to Java: it
	// runs the managed delegate on its argument.
	public sealed class Function1Impl<T, TResult> : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1 where T : class where TResult : class
	{
		readonly Func<T, TResult> function;

		public Function1Impl (Func<T, TResult> function)
		{
			this.function = function;
		}

		public Java.Lang.Object Invoke (Java.Lang.Object p0) => function (p0 as T) as Java.Lang.Object;
	}
}
