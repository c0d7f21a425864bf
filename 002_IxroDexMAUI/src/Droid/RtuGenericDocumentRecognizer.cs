/*
 * Launches the native generic document recognizer activity on Android and turns its activity
 * result into a MAUI GenericDocumentRecognizerResult. The launch awaits
 * Utils.ActivityResultDispatcher. For an Ok result, each returned wrapper is resolved through the
 * SDK result repository and converted with GenericDocumentConverter. A Canceled result maps to
 * Canceled, and any other result code maps to Error.
 */
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
namespace IxroDex.MAUI.Droid;

internal static class RtuGenericDocumentRecognizer
{
    internal static async Task<Models.GenericDocumentRecognizerResult> LaunchGenericDocumentRecognizerAsync(GenericDocumentRecognizerConfiguration? configuration = null)
    {
        // No intent can be built without an application context, so an Error result is returned
        // and no activity is started.
        if (IxroDex_Droid.ApplicationContext == null)
        {
            return new Models.GenericDocumentRecognizerResult
            {
                Status = Constants.OperationResult.Error,
                Error = "SDK has not been initialized"
            };
        }

        // When the configuration is null, the native configuration's own defaults are used instead
        // of converting one.
        var nativeConfig = configuration != null ? GenericDocumentRecognizerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Genericdocument.Configuration.GenericDocumentRecognizerConfiguration();
        var intent = IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentRecognizerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);

        var activityResult = await Utils.ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);

        if (activityResult.Result == Result.Ok)
        {
            var wrappers = activityResult.Intent!.GetParcelableArrayListExtra(IO.Lorvovo.Sdk.UI.View.Utils.ActivityResultConstants.RTU_RESULT_EXTRA_NAME);

            // An Ok result with no wrappers still counts as success, with an empty document list
            // rather than a null one.
            if (wrappers.Count == 0)
            {
                return new Models.GenericDocumentRecognizerResult
                {
                    Status = Constants.OperationResult.Ok,
                    Documents = new()
                };
            }

            // Each wrapper carries a result class and an id. The repository for that class returns
            // the stored object, which is cast to GenericDocument. Null entries are dropped before
            // conversion, so three wrappers where one lookup yields null give two documents.
            var documents = wrappers
                .Cast<IO.Lorvovo.Sdk.UI.Result.ResultWrapper>()
                .Select(wrapper => (IO.Lorvovo.Genericdocument.Entity.GenericDocument)IxroDex_Droid.InternalSDK.ResultRepositoryForClass(wrapper.Clazz).GetResultAndErase(wrapper.ResultId))
                .Where(document => document != null)
                .Select(document => GenericDocumentConverter.ToMaui(document))
                .ToList();

            return new Models.GenericDocumentRecognizerResult
            {
                Status = Constants.OperationResult.Ok,
                Documents = documents
            };
        }
        else if (activityResult.Result == Result.Canceled)
        {
            return new Models.GenericDocumentRecognizerResult
            {
                Status = Constants.OperationResult.Canceled
            };
        }
        else
        {
            // Any result code other than Ok or Canceled is reported as Error with a fixed message.
            return new Models.GenericDocumentRecognizerResult
            {
                Status = Constants.OperationResult.Error,
                Error = "Unknown Error"
            };
        }

    }

    internal static Task CloseGenericDocumentRecognizerAsync()
    {
        // ForceClose is called directly, and the already completed task returns right after it.
        IO.Lorvovo.Sdk.UI.View.Genericdocument.GenericDocumentRecognizerActivity.ForceClose(IxroDex_Droid.ApplicationContext);
        return Task.CompletedTask;
    }

}
