#nullable enable

using System.Linq;
using System.Threading.Tasks;
using Android.App;
using IO.Lorvovo.Sdk.UI.View.Camera;
using IO.Lorvovo.Sdk.UI.View.Camera.Configuration;
using Android.Content;
using IxroDex.MAUI.Models;
using IxroDex.MAUI.Constants;
using OperationResult = IxroDex.MAUI.Constants.OperationResult;
using Result = Android.App.Result;

namespace IxroDex.MAUI.Droid;

/// <summary>
/// Utility methods to launch a Document Scanner Activity.
/// This Utility class invokes Document Scanner's SDK defined methods to
/// launch a Document Scanner Activity on Android.
/// </summary>
internal static class RtuDocumentScanner
{
    /// <summary>
    /// Create a Document Scanner launch intent and start a new Document Scanner 
    /// Activity with the given configuration.
    /// </summary>
    /// <param name="configuration">configuration options</param>
    internal static async Task<Models.DocumentScannerResult> LaunchDocumentScannerAsync(
        DocumentScannerConfiguration? configuration = null)
    {
        // A null configuration falls back to the native SDK defaults instead of a converted MAUI
        // configuration.
        var nativeConfig = configuration != null ? DocumentScannerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Camera.Configuration.DocumentScannerConfiguration();
        var intent = DocumentScannerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);
        return await HandleScannerIntentResult(intent);
    }

    /// <summary>
    /// Launch the Finder Document Scanner Activity with the provided configurations
    /// </summary>
    /// <param name="configuration">configuration options</param>
    internal static async Task<Models.DocumentScannerResult> LaunchFinderDocumentScannerAsync(
        FinderDocumentScannerConfiguration? configuration = null)
    {
        var nativeConfig = configuration != null ? DocumentScannerConfigurationConverter.Convert(configuration) : new IO.Lorvovo.Sdk.UI.View.Camera.Configuration.FinderDocumentScannerConfiguration();
        var intent = FinderDocumentScannerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);
        return await HandleScannerIntentResult(intent);
    }

    private static async Task<DocumentScannerResult> HandleScannerIntentResult(Intent intent)
    {
        // The launch is routed through a proxy activity so the result can be awaited from the
        // application context, which is not an activity and cannot receive results itself.
        var activityResult = await Utils.ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);
        // Only Result.Ok counts as success; every other result code, including errors, is reported
        // as Canceled with no pages.
        var resultOk = activityResult.Result == Result.Ok;
        // On success the intent must carry the RTU result extra; a missing extra throws here
        // rather than producing an empty result.
        var res = resultOk ?
            activityResult.Intent!.GetParcelableArrayExtra(IO.Lorvovo.Sdk.UI.View.Utils.ActivityResultConstants.RTU_RESULT_EXTRA_NAME)!.Cast<IO.Lorvovo.Sdk.Persistence.Page>().Select(p => new ScannedPage(p)).ToArray() :
            System.Array.Empty<Services.IScannedPage>();

        // Pages is an empty array, never null, when the user cancels.
        return new DocumentScannerResult { Pages = res, Status = resultOk ? OperationResult.Ok : OperationResult.Canceled };
    }

    /// <summary>
    /// Force close the Document Scanner Activity.
    /// </summary>
    internal static Task CloseDocumentScannerAsync()
    {
        // The false argument is passed through unchanged to the native ForceClose; its meaning is
        // defined by the SDK.
        DocumentScannerActivity.ForceClose(IxroDex_Droid.ApplicationContext, false);

        return Task.CompletedTask;
    }

    /// <summary>
    /// Force close the Finder Document Scanner Activity.
    /// </summary>
    internal static Task CloseFinderDocumentScannerAsync()
    {
        FinderDocumentScannerActivity.ForceClose(IxroDex_Droid.ApplicationContext, false);

        return Task.CompletedTask;
    }

}
