// Stand-in for IO.Lorvovo.Sdk.UI.View.Genericdocument of the native document-scanner SDK binding (DocumentSDK.Droid): the types of that
// package which 001_IOLorvovo doesn't hold and its kept files or 002's Android side name, with only the members they call.
// No native SDK here: a plain managed stand-in; values set on an object are kept, nothing is scanned or recognised.
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Sdk.UI.View.Genericdocument
{
	[Register ("io/lorvovo/sdk/ui/view/genericdocument/GenericDocumentRecognizerActivity", DoNotGenerateAcw = true)]
	public sealed partial class GenericDocumentRecognizerActivity : BaseGenericDocumentRecognizerActivity
	{
		GenericDocumentRecognizerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected override global::IO.Lorvovo.Sdk.UI.View.Base.ITerminateCondition TerminateCondition => null;

		protected override void InitDependencies ()
		{
		}

		public static Android.Content.Intent NewIntent (Android.Content.Context context, global::IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration configuration)
			=> new Android.Content.Intent (context, typeof (GenericDocumentRecognizerActivity));

		// Only a running screen closes; none runs in this host.
		public static void ForceClose (Android.Content.Context context)
		{
		}
	}
}
