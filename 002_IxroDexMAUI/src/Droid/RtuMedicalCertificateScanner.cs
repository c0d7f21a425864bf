using System.Threading.Tasks;
using Android.App;
using Android.Content;
namespace IxroDex.MAUI.Droid;

/// <summary>
/// Utility methods to launch a Medical Certificate Scanner Activity.
/// This Utility class invokes Medical Certificate Scanner's SDK defined methods to
/// launch a Medical Certificate Scanner Activity on Android.
/// </summary>
public class RtuMedicalCertificateScanner
{
    /// <summary>
    /// Launch Medical Certificate Scanner Activity with the provided configurations 
    /// and returns a MedicalCertificate object
    /// </summary>
    /// <param name="configuration">configuration options</param>
    internal static async Task<Models.MedicalCertificateResult> LaunchMedicalCertificateScannerAsync(MedicalCertificateRecognizerConfiguration? configuration = null)
    {
        if (IxroDex_Droid.ApplicationContext == null)
        {
            return new Models.MedicalCertificateResult
            {
                Status = Constants.OperationResult.Error,
                Error = "SDK has not been initialized",
                RecognitionSuccessful = false
            };
        }

        // A null configuration uses the native SDK default configuration.
        var nativeConfig = configuration?.ToNative() ?? new IO.Lorvovo.Sdk.UI.View.MC.Configuration.MedicalCertificateRecognizerConfiguration();
        var intent = IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity.NewIntent(IxroDex_Droid.ApplicationContext, nativeConfig);
        var activityResult = await Utils.ActivityResultDispatcher.ReceiveProxyActivityResult(IxroDex_Droid.ApplicationContext, intent);
        // The screen is force-closed as soon as any result arrives, so it never stays open after
        // the await.
        IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity.ForceClose(IxroDex_Droid.ApplicationContext);

        if (activityResult.Result == Result.Ok)
        {
            // The extra is a wrapper that points into the result repository, not the certificate
            // itself.
            var wrapper = (IO.Lorvovo.Sdk.UI.Result.ResultWrapper)activityResult.Intent!.GetParcelableExtra(IO.Lorvovo.Sdk.UI.View.Utils.ActivityResultConstants.RTU_RESULT_EXTRA_NAME)!;
            // A new native SDK instance is created here to reach the repository. GetResultAndErase
            // deletes the entry, so it can be read only once.
            var result = (IO.Lorvovo.Sdk.Mcrecognizer.Entity.MedicalCertificateRecognizerResult?)new IO.Lorvovo.Sdk.IxroDex(IxroDex_Droid.ApplicationContext).ResultRepositoryForClass(wrapper.Clazz).GetResultAndErase(wrapper.ResultId);
            if (result != null)
            {
                return Utils.ConvertModels.ToMaui(result);
            }
        }
        // A non-Ok code and a missing repository entry both end up here and are reported as
        // Canceled.
        return new Models.MedicalCertificateResult
        {
            Status = Constants.OperationResult.Canceled,
            RecognitionSuccessful = false
        };
    }

    /// <summary>
    /// Force close the Medical Certificate Scanner Activity.
    /// </summary>
    internal static Task CloseMedicalCertificateScannerAsync()
    {
        IO.Lorvovo.Sdk.UI.View.MC.MedicalCertificateRecognizerActivity.ForceClose(IxroDex_Droid.ApplicationContext);
        return Task.CompletedTask;
    }

}
