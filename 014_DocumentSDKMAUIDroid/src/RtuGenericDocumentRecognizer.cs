/*
 * Runs the generic document recognizer activity and turns its results into MAUI GenericDocument
 * models. It first checks that IxroDex.ApplicationContext is set. It then builds a native
 * configuration and awaits the activity result. Each result wrapper is then used to pull a native
 * document from the SDK's result repository. The result code picks the status: Ok, Cancelled or
 * Error.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.Content;
using Android.App;

using IO.Lorvovo.Sdk.UI.Result;
using DocumentSDK.MAUI.Constants;
using DocumentSDK.MAUI.Models;
using IO.Lorvovo.Sdk.UI.View.Genericdocument;
using IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration;
using DocumentSDK.MAUI.Native.Droid;
using BarcodeSDK.MAUI.Constants;

namespace DocumentSDK.MAUI.Droid
{
    public static class RtuGenericDocumentRecognizer
    {
        public static async Task<GenericDocumentRecognizerResult> LaunchGenericDocumentRecognizerAsync(GenericDocumentRecognizerConfiguration configuration = null)
        {
			// Without an application context the method returns an Error result and never starts
			// the activity.
			if (IxroDex.ApplicationContext == null)
			{
				return new GenericDocumentRecognizerResult
				{
					Status = OperationResult.Error,
					Error = "SDK has not been initialized"
				};
			}

			var nativeConfig = configuration != null
                ? GenericDocumentRecognizerConfigurationConverter.Convert(configuration)
                : new IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration();

            var intent = GenericDocumentRecognizerActivity.NewIntent(IxroDex.ApplicationContext, nativeConfig);

            var result = await ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex.ApplicationContext, intent);

            if (result.Result == Android.App.Result.Ok)
            {
                // The extra holds ResultWrapper items. Each one carries a class and a result ID
                // rather than the document itself.
                var resultWrappers = result.Intent.GetParcelableArrayListExtra("rtuResult");
                // An Ok result with no wrappers gives an empty list, not null.
                if (resultWrappers.Count == 0)
                {
                    return new GenericDocumentRecognizerResult { Status = OperationResult.Ok, Documents = new List<GenericDocument>() };
                }

                // Each wrapper's repository is found by its class, and its result is fetched with
                // GetResultAndErase. Null results are dropped, so the list can be shorter than the
                // wrappers. Example: three wrappers with one null give two documents.
                var documents = resultWrappers
                    .Cast<ResultWrapper>()
                    .Select(wrapper => (IO.Lorvovo.Genericdocument.Entity.GenericDocument)IxroDex.InternalSDK.ResultRepositoryForClass(wrapper.Clazz).GetResultAndErase(wrapper.ResultId))
                    .Where(document => document != null)
                    .Select(document => GenericDocumentConverter.ToForms(document))
                    .ToList();

                return new GenericDocumentRecognizerResult { Status = OperationResult.Ok, Documents = documents };
			}
			else if (result.Result == Android.App.Result.Canceled)
			{
				// On cancel, Documents is not set.
				return new GenericDocumentRecognizerResult { Status = OperationResult.Cancelled };
			}
			else
			{
				// Any code that is neither Ok nor Canceled becomes Error with "Unknown Error".
				return new GenericDocumentRecognizerResult { Status = OperationResult.Error, Error = "Unknown Error" };
			}
        }

        public static Task CloseGenericDocumentRecognizerAsync()
        {
            // The close call does not wait for the activity, and a completed task is returned at
            // once.
            GenericDocumentRecognizerActivity.ForceClose(IxroDex.ApplicationContext);

            return Task.CompletedTask;
        }
    }
}
